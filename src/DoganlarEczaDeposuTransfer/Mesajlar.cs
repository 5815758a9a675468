/*
 * Defines the SOAP messages for twelve operations of one more depot service, from XMLForEczanem
 * through XMLForRXMedyaPharma. All twelve request bodies have the same shape: eczaneKodu,
 * kullaniciAdi, sifre, baslangicTarihi and bitisTarihi at Order 0–4. Every response body holds one
 * string result named after its operation. Only the element name written under the SOAP body tells
 * the operations apart on the wire. LogoOnlineFaturaSoapClient implements all twelve explicitly
 * through its interface, and only XMLForTebeos also has a five-string overload that fills the
 * request and returns the result string.
 */
using System.Runtime.Serialization;
using System.ServiceModel;

namespace EczaneTransfer.DoganlarEczaDeposuTransfer
{
    [MessageContract(IsWrapped = false)]
    public partial class XMLForEczanemRequest
    {
        /// <summary>
        /// Unwrapped, so the XMLForEczanem element is the direct child of the SOAP body. The five
        /// fields are its children, qualified with the body contract's namespace.
        /// </summary>
        [MessageBodyMember(Name = "XMLForEczanem", Namespace = "http://erdenbilgisayar.com/", Order = 0)]
        public XMLForEczanemRequestBody Body;
    }

    [DataContract(Namespace = "http://erdenbilgisayar.com/")]
    public partial class XMLForEczanemRequestBody
    {
        /// <summary>
        /// Element names are the field names exactly, including case. Renaming eczaneKodu to
        /// EczaneKodu would send a differently named element.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Order = 0)] public string eczaneKodu;
        [DataMember(EmitDefaultValue = false, Order = 1)] public string kullaniciAdi;
        /// <summary>
        /// EmitDefaultValue false removes a null sifre from the message altogether. An empty string
        /// still produces an empty sifre element.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Order = 2)] public string sifre;
        /// <summary>
        /// Dates are passed as text in whatever format the caller builds, and these contracts
        /// neither parse nor validate them. Order 3 and 4 write the start date before the end date.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Order = 3)] public string baslangicTarihi;
        [DataMember(EmitDefaultValue = false, Order = 4)] public string bitisTarihi;
    }

    [MessageContract(IsWrapped = false)]
    public partial class XMLForEczanemResponse
    {
        /// <summary>
        /// The response Body is read from the element that has this name and namespace.
        /// </summary>
        [MessageBodyMember(Name = "XMLForEczanemResponse", Namespace = "http://erdenbilgisayar.com/", Order = 0)]
        public XMLForEczanemResponseBody Body;
    }

    [DataContract(Namespace = "http://erdenbilgisayar.com/")]
    public partial class XMLForEczanemResponseBody
    {
        /// <summary>
        /// A string result, so an XML document returned by the service reaches the caller as text
        /// that must be parsed separately. It stays null when the element is absent from the reply.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Order = 0)] public string XMLForEczanemResult;
    }

    [MessageContract(IsWrapped = false)]
    public partial class XMLForTebeosRequest
    {
        /// <summary>
        /// The five-string XMLForTebeos overload on LogoOnlineFaturaSoapClient builds this request
        /// and sets all five body fields from its arguments, in parameter order.
        /// </summary>
        [MessageBodyMember(Name = "XMLForTebeos", Namespace = "http://erdenbilgisayar.com/", Order = 0)]
        public XMLForTebeosRequestBody Body;
    }

    [DataContract(Namespace = "http://erdenbilgisayar.com/")]
    public partial class XMLForTebeosRequestBody
    {
        /// <summary>
        /// The overload copies its arguments into these fields unchanged, so a null argument
        /// becomes an omitted element.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Order = 0)] public string eczaneKodu;
        [DataMember(EmitDefaultValue = false, Order = 1)] public string kullaniciAdi;
        [DataMember(EmitDefaultValue = false, Order = 2)] public string sifre;
        [DataMember(EmitDefaultValue = false, Order = 3)] public string baslangicTarihi;
        [DataMember(EmitDefaultValue = false, Order = 4)] public string bitisTarihi;
    }

    [MessageContract(IsWrapped = false)]
    public partial class XMLForTebeosResponse
    {
        /// <summary>
        /// That overload sends the request through the channel and returns Body.XMLForTebeosResult,
        /// so it reads this response's Body directly.
        /// </summary>
        [MessageBodyMember(Name = "XMLForTebeosResponse", Namespace = "http://erdenbilgisayar.com/", Order = 0)]
        public XMLForTebeosResponseBody Body;
    }

    [DataContract(Namespace = "http://erdenbilgisayar.com/")]
    public partial class XMLForTebeosResponseBody
    {
        /// <summary>
        /// This string is what the five-argument XMLForTebeos call returns to its caller.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Order = 0)] public string XMLForTebeosResult;
    }

    [MessageContract(IsWrapped = false)]
    public partial class XMLForBaytRequest
    {
        /// <summary>
        /// XMLForBayt has no convenience overload. Because the client implements it explicitly,
        /// callers build this request and its body themselves and call the operation through the
        /// LogoOnlineFaturaSoap interface.
        /// </summary>
        [MessageBodyMember(Name = "XMLForBayt", Namespace = "http://erdenbilgisayar.com/", Order = 0)]
        public XMLForBaytRequestBody Body;
    }

    [DataContract(Namespace = "http://erdenbilgisayar.com/")]
    public partial class XMLForBaytRequestBody
    {
        /// <summary>
        /// The same five fields in the same Order 0–4 sequence as every other request body here.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Order = 0)] public string eczaneKodu;
        [DataMember(EmitDefaultValue = false, Order = 1)] public string kullaniciAdi;
        [DataMember(EmitDefaultValue = false, Order = 2)] public string sifre;
        [DataMember(EmitDefaultValue = false, Order = 3)] public string baslangicTarihi;
        [DataMember(EmitDefaultValue = false, Order = 4)] public string bitisTarihi;
    }

    [MessageContract(IsWrapped = false)]
    public partial class XMLForBaytResponse
    {
        [MessageBodyMember(Name = "XMLForBaytResponse", Namespace = "http://erdenbilgisayar.com/", Order = 0)]
        public XMLForBaytResponseBody Body;
    }

    [DataContract(Namespace = "http://erdenbilgisayar.com/")]
    public partial class XMLForBaytResponseBody
    {
        /// <summary>
        /// The XMLForBayt result, returned as plain text.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Order = 0)] public string XMLForBaytResult;
    }

    [MessageContract(IsWrapped = false)]
    public partial class XMLForTriaRequest
    {
        /// <summary>
        /// XMLForTria request. Its element name is its only difference from the other requests.
        /// </summary>
        [MessageBodyMember(Name = "XMLForTria", Namespace = "http://erdenbilgisayar.com/", Order = 0)]
        public XMLForTriaRequestBody Body;
    }

    [DataContract(Namespace = "http://erdenbilgisayar.com/")]
    public partial class XMLForTriaRequestBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)] public string eczaneKodu;
        [DataMember(EmitDefaultValue = false, Order = 1)] public string kullaniciAdi;
        [DataMember(EmitDefaultValue = false, Order = 2)] public string sifre;
        [DataMember(EmitDefaultValue = false, Order = 3)] public string baslangicTarihi;
        /// <summary>
        /// bitisTarihi, at Order 4, is the last element written in every request body here.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Order = 4)] public string bitisTarihi;
    }

    [MessageContract(IsWrapped = false)]
    public partial class XMLForTriaResponse
    {
        [MessageBodyMember(Name = "XMLForTriaResponse", Namespace = "http://erdenbilgisayar.com/", Order = 0)]
        public XMLForTriaResponseBody Body;
    }

    [DataContract(Namespace = "http://erdenbilgisayar.com/")]
    public partial class XMLForTriaResponseBody
    {
        /// <summary>
        /// The XMLForTria result text; null if the reply lacks this element.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Order = 0)] public string XMLForTriaResult;
    }

    [MessageContract(IsWrapped = false)]
    public partial class XMLForFARMAKOMRequest
    {
        /// <summary>
        /// The element name keeps the uppercase spelling XMLForFARMAKOM. Element names are
        /// case-sensitive, so it has to stay exactly as written.
        /// </summary>
        [MessageBodyMember(Name = "XMLForFARMAKOM", Namespace = "http://erdenbilgisayar.com/", Order = 0)]
        public XMLForFARMAKOMRequestBody Body;
    }

    [DataContract(Namespace = "http://erdenbilgisayar.com/")]
    public partial class XMLForFARMAKOMRequestBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)] public string eczaneKodu;
        [DataMember(EmitDefaultValue = false, Order = 1)] public string kullaniciAdi;
        [DataMember(EmitDefaultValue = false, Order = 2)] public string sifre;
        [DataMember(EmitDefaultValue = false, Order = 3)] public string baslangicTarihi;
        [DataMember(EmitDefaultValue = false, Order = 4)] public string bitisTarihi;
    }

    [MessageContract(IsWrapped = false)]
    public partial class XMLForFARMAKOMResponse
    {
        [MessageBodyMember(Name = "XMLForFARMAKOMResponse", Namespace = "http://erdenbilgisayar.com/", Order = 0)]
        public XMLForFARMAKOMResponseBody Body;
    }

    [DataContract(Namespace = "http://erdenbilgisayar.com/")]
    public partial class XMLForFARMAKOMResponseBody
    {
        /// <summary>
        /// The result field name follows the same uppercase spelling.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Order = 0)] public string XMLForFARMAKOMResult;
    }

    [MessageContract(IsWrapped = false)]
    public partial class XMLForIlonRequest
    {
        /// <summary>
        /// XMLForIlon request. The credentials and dates are copied into the message verbatim.
        /// </summary>
        [MessageBodyMember(Name = "XMLForIlon", Namespace = "http://erdenbilgisayar.com/", Order = 0)]
        public XMLForIlonRequestBody Body;
    }

    [DataContract(Namespace = "http://erdenbilgisayar.com/")]
    public partial class XMLForIlonRequestBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)] public string eczaneKodu;
        [DataMember(EmitDefaultValue = false, Order = 1)] public string kullaniciAdi;
        [DataMember(EmitDefaultValue = false, Order = 2)] public string sifre;
        [DataMember(EmitDefaultValue = false, Order = 3)] public string baslangicTarihi;
        [DataMember(EmitDefaultValue = false, Order = 4)] public string bitisTarihi;
    }

    [MessageContract(IsWrapped = false)]
    public partial class XMLForIlonResponse
    {
        [MessageBodyMember(Name = "XMLForIlonResponse", Namespace = "http://erdenbilgisayar.com/", Order = 0)]
        public XMLForIlonResponseBody Body;
    }

    [DataContract(Namespace = "http://erdenbilgisayar.com/")]
    public partial class XMLForIlonResponseBody
    {
        /// <summary>
        /// The XMLForIlon result, returned as a string.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Order = 0)] public string XMLForIlonResult;
    }

    [MessageContract(IsWrapped = false)]
    public partial class XMLForPcPharmaRequest
    {
        /// <summary>
        /// XMLForPcPharma request, with the same body shape as the others.
        /// </summary>
        [MessageBodyMember(Name = "XMLForPcPharma", Namespace = "http://erdenbilgisayar.com/", Order = 0)]
        public XMLForPcPharmaRequestBody Body;
    }

    [DataContract(Namespace = "http://erdenbilgisayar.com/")]
    public partial class XMLForPcPharmaRequestBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)] public string eczaneKodu;
        [DataMember(EmitDefaultValue = false, Order = 1)] public string kullaniciAdi;
        [DataMember(EmitDefaultValue = false, Order = 2)] public string sifre;
        [DataMember(EmitDefaultValue = false, Order = 3)] public string baslangicTarihi;
        [DataMember(EmitDefaultValue = false, Order = 4)] public string bitisTarihi;
    }

    [MessageContract(IsWrapped = false)]
    public partial class XMLForPcPharmaResponse
    {
        [MessageBodyMember(Name = "XMLForPcPharmaResponse", Namespace = "http://erdenbilgisayar.com/", Order = 0)]
        public XMLForPcPharmaResponseBody Body;
    }

    [DataContract(Namespace = "http://erdenbilgisayar.com/")]
    public partial class XMLForPcPharmaResponseBody
    {
        /// <summary>
        /// The XMLForPcPharma result text.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Order = 0)] public string XMLForPcPharmaResult;
    }

    [MessageContract(IsWrapped = false)]
    public partial class XMLForWebEczanemRequest
    {
        /// <summary>
        /// XMLForWebEczanem is a separate operation from XMLForEczanem. The two requests carry
        /// identical fields, and only the element name distinguishes them.
        /// </summary>
        [MessageBodyMember(Name = "XMLForWebEczanem", Namespace = "http://erdenbilgisayar.com/", Order = 0)]
        public XMLForWebEczanemRequestBody Body;
    }

    [DataContract(Namespace = "http://erdenbilgisayar.com/")]
    public partial class XMLForWebEczanemRequestBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)] public string eczaneKodu;
        [DataMember(EmitDefaultValue = false, Order = 1)] public string kullaniciAdi;
        [DataMember(EmitDefaultValue = false, Order = 2)] public string sifre;
        [DataMember(EmitDefaultValue = false, Order = 3)] public string baslangicTarihi;
        [DataMember(EmitDefaultValue = false, Order = 4)] public string bitisTarihi;
    }

    [MessageContract(IsWrapped = false)]
    public partial class XMLForWebEczanemResponse
    {
        [MessageBodyMember(Name = "XMLForWebEczanemResponse", Namespace = "http://erdenbilgisayar.com/", Order = 0)]
        public XMLForWebEczanemResponseBody Body;
    }

    [DataContract(Namespace = "http://erdenbilgisayar.com/")]
    public partial class XMLForWebEczanemResponseBody
    {
        /// <summary>
        /// The result for XMLForWebEczanem, kept apart from XMLForEczanemResult by its own field
        /// name.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Order = 0)] public string XMLForWebEczanemResult;
    }

    [MessageContract(IsWrapped = false)]
    public partial class XMLForBotanikRequest
    {
        /// <summary>
        /// XMLForBotanik request, with the same five fields.
        /// </summary>
        [MessageBodyMember(Name = "XMLForBotanik", Namespace = "http://erdenbilgisayar.com/", Order = 0)]
        public XMLForBotanikRequestBody Body;
    }

    [DataContract(Namespace = "http://erdenbilgisayar.com/")]
    public partial class XMLForBotanikRequestBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)] public string eczaneKodu;
        [DataMember(EmitDefaultValue = false, Order = 1)] public string kullaniciAdi;
        [DataMember(EmitDefaultValue = false, Order = 2)] public string sifre;
        [DataMember(EmitDefaultValue = false, Order = 3)] public string baslangicTarihi;
        [DataMember(EmitDefaultValue = false, Order = 4)] public string bitisTarihi;
    }

    [MessageContract(IsWrapped = false)]
    public partial class XMLForBotanikResponse
    {
        [MessageBodyMember(Name = "XMLForBotanikResponse", Namespace = "http://erdenbilgisayar.com/", Order = 0)]
        public XMLForBotanikResponseBody Body;
    }

    [DataContract(Namespace = "http://erdenbilgisayar.com/")]
    public partial class XMLForBotanikResponseBody
    {
        /// <summary>
        /// The XMLForBotanik result, as plain text.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Order = 0)] public string XMLForBotanikResult;
    }

    [MessageContract(IsWrapped = false)]
    public partial class XMLForHavanRequest
    {
        /// <summary>
        /// XMLForHavan request, with the same body shape.
        /// </summary>
        [MessageBodyMember(Name = "XMLForHavan", Namespace = "http://erdenbilgisayar.com/", Order = 0)]
        public XMLForHavanRequestBody Body;
    }

    [DataContract(Namespace = "http://erdenbilgisayar.com/")]
    public partial class XMLForHavanRequestBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)] public string eczaneKodu;
        [DataMember(EmitDefaultValue = false, Order = 1)] public string kullaniciAdi;
        [DataMember(EmitDefaultValue = false, Order = 2)] public string sifre;
        [DataMember(EmitDefaultValue = false, Order = 3)] public string baslangicTarihi;
        [DataMember(EmitDefaultValue = false, Order = 4)] public string bitisTarihi;
    }

    [MessageContract(IsWrapped = false)]
    public partial class XMLForHavanResponse
    {
        [MessageBodyMember(Name = "XMLForHavanResponse", Namespace = "http://erdenbilgisayar.com/", Order = 0)]
        public XMLForHavanResponseBody Body;
    }

    [DataContract(Namespace = "http://erdenbilgisayar.com/")]
    public partial class XMLForHavanResponseBody
    {
        /// <summary>
        /// The XMLForHavan result string.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Order = 0)] public string XMLForHavanResult;
    }

    [MessageContract(IsWrapped = false)]
    public partial class XMLForFarmasyonRequest
    {
        /// <summary>
        /// XMLForFarmasyon request, with the same five fields.
        /// </summary>
        [MessageBodyMember(Name = "XMLForFarmasyon", Namespace = "http://erdenbilgisayar.com/", Order = 0)]
        public XMLForFarmasyonRequestBody Body;
    }

    [DataContract(Namespace = "http://erdenbilgisayar.com/")]
    public partial class XMLForFarmasyonRequestBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)] public string eczaneKodu;
        [DataMember(EmitDefaultValue = false, Order = 1)] public string kullaniciAdi;
        [DataMember(EmitDefaultValue = false, Order = 2)] public string sifre;
        [DataMember(EmitDefaultValue = false, Order = 3)] public string baslangicTarihi;
        [DataMember(EmitDefaultValue = false, Order = 4)] public string bitisTarihi;
    }

    [MessageContract(IsWrapped = false)]
    public partial class XMLForFarmasyonResponse
    {
        [MessageBodyMember(Name = "XMLForFarmasyonResponse", Namespace = "http://erdenbilgisayar.com/", Order = 0)]
        public XMLForFarmasyonResponseBody Body;
    }

    [DataContract(Namespace = "http://erdenbilgisayar.com/")]
    public partial class XMLForFarmasyonResponseBody
    {
        /// <summary>
        /// The XMLForFarmasyon result string.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Order = 0)] public string XMLForFarmasyonResult;
    }

    [MessageContract(IsWrapped = false)]
    public partial class XMLForRXMedyaPharmaRequest
    {
        /// <summary>
        /// XMLForRXMedyaPharma request, the last of the twelve. Its body and response follow the
        /// same pattern.
        /// </summary>
        [MessageBodyMember(Name = "XMLForRXMedyaPharma", Namespace = "http://erdenbilgisayar.com/", Order = 0)]
        public XMLForRXMedyaPharmaRequestBody Body;
    }

    [DataContract(Namespace = "http://erdenbilgisayar.com/")]
    public partial class XMLForRXMedyaPharmaRequestBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)] public string eczaneKodu;
        [DataMember(EmitDefaultValue = false, Order = 1)] public string kullaniciAdi;
        [DataMember(EmitDefaultValue = false, Order = 2)] public string sifre;
        [DataMember(EmitDefaultValue = false, Order = 3)] public string baslangicTarihi;
        [DataMember(EmitDefaultValue = false, Order = 4)] public string bitisTarihi;
    }

    [MessageContract(IsWrapped = false)]
    public partial class XMLForRXMedyaPharmaResponse
    {
        [MessageBodyMember(Name = "XMLForRXMedyaPharmaResponse", Namespace = "http://erdenbilgisayar.com/", Order = 0)]
        public XMLForRXMedyaPharmaResponseBody Body;
    }

    [DataContract(Namespace = "http://erdenbilgisayar.com/")]
    public partial class XMLForRXMedyaPharmaResponseBody
    {
        /// <summary>
        /// A reply without this element leaves the field null rather than empty, as with every
        /// result in this group.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Order = 0)] public string XMLForRXMedyaPharmaResult;
    }
}
