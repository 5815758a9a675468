using System.Runtime.Serialization;
using System.ServiceModel;

namespace EczaneTransfer.NevzatTransferServis
{
    [MessageContract(IsWrapped = false)]
    public partial class GetFaturaXmlRequest
    {
        /// <summary>
        /// Because IsWrapped is false, no extra wrapper is added around this member, so the element
        /// named GetFaturaXml is itself the operation element and this Name must match what the
        /// service expects.
        /// </summary>
        [MessageBodyMember(Name = "GetFaturaXml", Namespace = "http://www.boyut.com/", Order = 0)]
        public GetFaturaXmlRequestBody Body;
    }

    [DataContract(Namespace = "http://www.boyut.com/")]
    public partial class GetFaturaXmlRequestBody
    {
        /// <summary>
        /// No DataMember Name is given, so the field name is the XML element name, and renaming the
        /// field changes what goes over the wire. EmitDefaultValue = false leaves a null value out
        /// of the message, while an empty string is still written.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Order = 0)] public string eczaneKodu;
        [DataMember(EmitDefaultValue = false, Order = 1)] public string kullaniciAdi;
        /// <summary>
        /// Order fixes the element sequence: eczaneKodu, then kullaniciAdi, then parola.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Order = 2)] public string parola;
    }

    [MessageContract(IsWrapped = false)]
    public partial class GetFaturaXmlResponse
    {
        [MessageBodyMember(Name = "GetFaturaXmlResponse", Namespace = "http://www.boyut.com/", Order = 0)]
        public GetFaturaXmlResponseBody Body;
    }

    [DataContract(Namespace = "http://www.boyut.com/")]
    public partial class GetFaturaXmlResponseBody
    {
        /// <summary>
        /// If the reply has no GetFaturaXmlResult element, the field stays null, so readers of Body
        /// must handle a missing result.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Order = 0)] public string GetFaturaXmlResult;
    }

    [MessageContract(IsWrapped = false)]
    public partial class GetFaturaXmlWithDateRequest
    {
        [MessageBodyMember(Name = "GetFaturaXmlWithDate", Namespace = "http://www.boyut.com/", Order = 0)]
        public GetFaturaXmlWithDateRequestBody Body;
    }

    [DataContract(Namespace = "http://www.boyut.com/")]
    public partial class GetFaturaXmlWithDateRequestBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)] public string eczaneKodu;
        [DataMember(EmitDefaultValue = false, Order = 1)] public string kullaniciAdi;
        [DataMember(EmitDefaultValue = false, Order = 2)] public string parola;
        /// <summary>
        /// Both dates are plain strings and no format is imposed here, so whatever text the caller
        /// sets is sent as it is. Leaving one null drops that element from the request.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Order = 3)] public string baslangicTarihi;
        [DataMember(EmitDefaultValue = false, Order = 4)] public string bitisTarihi;
    }

    [MessageContract(IsWrapped = false)]
    public partial class GetFaturaXmlWithDateResponse
    {
        [MessageBodyMember(Name = "GetFaturaXmlWithDateResponse", Namespace = "http://www.boyut.com/", Order = 0)]
        public GetFaturaXmlWithDateResponseBody Body;
    }

    [DataContract(Namespace = "http://www.boyut.com/")]
    public partial class GetFaturaXmlWithDateResponseBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)] public string GetFaturaXmlWithDateResult;
    }

    [MessageContract(IsWrapped = false)]
    public partial class GetFaturaXmlWithFaturaNoRequest
    {
        [MessageBodyMember(Name = "GetFaturaXmlWithFaturaNo", Namespace = "http://www.boyut.com/", Order = 0)]
        public GetFaturaXmlWithFaturaNoRequestBody Body;
    }

    [DataContract(Namespace = "http://www.boyut.com/")]
    public partial class GetFaturaXmlWithFaturaNoRequestBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)] public string eczaneKodu;
        [DataMember(EmitDefaultValue = false, Order = 1)] public string kullaniciAdi;
        [DataMember(EmitDefaultValue = false, Order = 2)] public string parola;
        [DataMember(EmitDefaultValue = false, Order = 3)] public string faturaNo;
    }

    [MessageContract(IsWrapped = false)]
    public partial class GetFaturaXmlWithFaturaNoResponse
    {
        [MessageBodyMember(Name = "GetFaturaXmlWithFaturaNoResponse", Namespace = "http://www.boyut.com/", Order = 0)]
        public GetFaturaXmlWithFaturaNoResponseBody Body;
    }

    [DataContract(Namespace = "http://www.boyut.com/")]
    public partial class GetFaturaXmlWithFaturaNoResponseBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)] public string GetFaturaXmlWithFaturaNoResult;
    }

    [MessageContract(IsWrapped = false)]
    public partial class GetFaturaXmlWithTakipNoRequest
    {
        [MessageBodyMember(Name = "GetFaturaXmlWithTakipNo", Namespace = "http://www.boyut.com/", Order = 0)]
        public GetFaturaXmlWithTakipNoRequestBody Body;
    }

    [DataContract(Namespace = "http://www.boyut.com/")]
    public partial class GetFaturaXmlWithTakipNoRequestBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)] public string eczaneKodu;
        [DataMember(EmitDefaultValue = false, Order = 1)] public string kullaniciAdi;
        [DataMember(EmitDefaultValue = false, Order = 2)] public string parola;
        /// <summary>
        /// The filter takes Order 3, after the three credential fields, the same slot faturaNo uses
        /// in its own request.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Order = 3)] public string takipNo;
    }

    [MessageContract(IsWrapped = false)]
    public partial class GetFaturaXmlWithTakipNoResponse
    {
        [MessageBodyMember(Name = "GetFaturaXmlWithTakipNoResponse", Namespace = "http://www.boyut.com/", Order = 0)]
        public GetFaturaXmlWithTakipNoResponseBody Body;
    }

    [DataContract(Namespace = "http://www.boyut.com/")]
    public partial class GetFaturaXmlWithTakipNoResponseBody
    {
        /// <summary>
        /// Like the other responses, the result is one string, and it is null when the reply omits
        /// the element.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Order = 0)] public string GetFaturaXmlWithTakipNoResult;
    }
}
