/*
 * Defines the request and response messages for the six operations of the einvoiceserviceSoap
 * contract. Each request wrapper puts its Body object directly in the SOAP body as an element
 * named after the operation in the tempuri.org namespace. Each response wrapper reads the element
 * named after the operation plus Response. Requests carry UserName and Password plus a date range,
 * an InvoiceID or an EncriptWord value, all as strings. Every result arrives as an XmlElement, so
 * callers work with raw XML nodes rather than text or typed objects.
 */
using System.Runtime.Serialization;
using System.ServiceModel;

namespace EczaneTransfer.FenlevanEczaDeposuTransfer
{
    [MessageContract(IsWrapped = false)]
    public partial class getInvoicesRequest
    {
        /// <summary>
        /// These type names also exist in the other service's namespace. Only the namespace keeps
        /// them apart, so code that uses both must qualify them.
        /// </summary>
        [MessageBodyMember(Name = "getInvoices", Namespace = "http://tempuri.org/", Order = 0)]
        public getInvoicesRequestBody Body;
    }

    [DataContract(Namespace = "http://tempuri.org/")]
    public partial class getInvoicesRequestBody
    {
        /// <summary>
        /// There is no LinkCode or WarehouseCode here, so ordering starts at UserName with Order 0.
        /// A null field is omitted from the XML because EmitDefaultValue is false.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Order = 0)] public string UserName;
        [DataMember(EmitDefaultValue = false, Order = 1)] public string Password;
        /// <summary>
        /// The date range is plain text passed through untouched; its format is set entirely by the
        /// caller.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Order = 2)] public string requestStartDate;
        [DataMember(EmitDefaultValue = false, Order = 3)] public string requestEndDate;
    }

    [MessageContract(IsWrapped = false)]
    public partial class getInvoicesResponse
    {
        [MessageBodyMember(Name = "getInvoicesResponse", Namespace = "http://tempuri.org/", Order = 0)]
        public getInvoicesResponseBody Body;
    }

    [DataContract(Namespace = "http://tempuri.org/")]
    public partial class getInvoicesResponseBody
    {
        /// <summary>
        /// The result is deserialized as an XML node rather than a string, so callers read its
        /// children or inner XML. It stays null if the reply has no such element.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Order = 0)] public System.Xml.XmlElement getInvoicesResult;
    }

    [MessageContract(IsWrapped = false)]
    public partial class getInvoicesITSRequest
    {
        [MessageBodyMember(Name = "getInvoicesITS", Namespace = "http://tempuri.org/", Order = 0)]
        public getInvoicesITSRequestBody Body;
    }

    [DataContract(Namespace = "http://tempuri.org/")]
    public partial class getInvoicesITSRequestBody
    {
        /// <summary>
        /// Same four-field shape as getInvoicesRequestBody; only the wrapper element name marks
        /// this as the ITS operation.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Order = 0)] public string UserName;
        [DataMember(EmitDefaultValue = false, Order = 1)] public string Password;
        [DataMember(EmitDefaultValue = false, Order = 2)] public string requestStartDate;
        [DataMember(EmitDefaultValue = false, Order = 3)] public string requestEndDate;
    }

    [MessageContract(IsWrapped = false)]
    public partial class getInvoicesITSResponse
    {
        [MessageBodyMember(Name = "getInvoicesITSResponse", Namespace = "http://tempuri.org/", Order = 0)]
        public getInvoicesITSResponseBody Body;
    }

    [DataContract(Namespace = "http://tempuri.org/")]
    public partial class getInvoicesITSResponseBody
    {
        /// <summary>
        /// Like every result in this service, this arrives as raw XML.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Order = 0)] public System.Xml.XmlElement getInvoicesITSResult;
    }

    [MessageContract(IsWrapped = false)]
    public partial class getInvoicesListRequest
    {
        /// <summary>
        /// The element name uses the plural getInvoicesList and must match the service operation
        /// exactly.
        /// </summary>
        [MessageBodyMember(Name = "getInvoicesList", Namespace = "http://tempuri.org/", Order = 0)]
        public getInvoicesListRequestBody Body;
    }

    [DataContract(Namespace = "http://tempuri.org/")]
    public partial class getInvoicesListRequestBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)] public string UserName;
        [DataMember(EmitDefaultValue = false, Order = 1)] public string Password;
        [DataMember(EmitDefaultValue = false, Order = 2)] public string requestStartDate;
        [DataMember(EmitDefaultValue = false, Order = 3)] public string requestEndDate;
    }

    [MessageContract(IsWrapped = false)]
    public partial class getInvoicesListResponse
    {
        [MessageBodyMember(Name = "getInvoicesListResponse", Namespace = "http://tempuri.org/", Order = 0)]
        public getInvoicesListResponseBody Body;
    }

    [DataContract(Namespace = "http://tempuri.org/")]
    public partial class getInvoicesListResponseBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)] public System.Xml.XmlElement getInvoicesListResult;
    }

    [MessageContract(IsWrapped = false)]
    public partial class getInvoiceByIDRequest
    {
        /// <summary>
        /// Looks up one invoice by identifier instead of a date range.
        /// </summary>
        [MessageBodyMember(Name = "getInvoiceByID", Namespace = "http://tempuri.org/", Order = 0)]
        public getInvoiceByIDRequestBody Body;
    }

    [DataContract(Namespace = "http://tempuri.org/")]
    public partial class getInvoiceByIDRequestBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)] public string UserName;
        [DataMember(EmitDefaultValue = false, Order = 1)] public string Password;
        /// <summary>
        /// InvoiceID is a string, so a numeric identifier must be converted by the caller before
        /// sending.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Order = 2)] public string InvoiceID;
    }

    [MessageContract(IsWrapped = false)]
    public partial class getInvoiceByIDResponse
    {
        [MessageBodyMember(Name = "getInvoiceByIDResponse", Namespace = "http://tempuri.org/", Order = 0)]
        public getInvoiceByIDResponseBody Body;
    }

    [DataContract(Namespace = "http://tempuri.org/")]
    public partial class getInvoiceByIDResponseBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)] public System.Xml.XmlElement getInvoiceByIDResult;
    }

    [MessageContract(IsWrapped = false)]
    public partial class getInvoiceITSByIDRequest
    {
        [MessageBodyMember(Name = "getInvoiceITSByID", Namespace = "http://tempuri.org/", Order = 0)]
        public getInvoiceITSByIDRequestBody Body;
    }

    [DataContract(Namespace = "http://tempuri.org/")]
    public partial class getInvoiceITSByIDRequestBody
    {
        /// <summary>
        /// Same three fields and order as getInvoiceByIDRequestBody, so one set of values can fill
        /// either request.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Order = 0)] public string UserName;
        [DataMember(EmitDefaultValue = false, Order = 1)] public string Password;
        [DataMember(EmitDefaultValue = false, Order = 2)] public string InvoiceID;
    }

    [MessageContract(IsWrapped = false)]
    public partial class getInvoiceITSByIDResponse
    {
        [MessageBodyMember(Name = "getInvoiceITSByIDResponse", Namespace = "http://tempuri.org/", Order = 0)]
        public getInvoiceITSByIDResponseBody Body;
    }

    [DataContract(Namespace = "http://tempuri.org/")]
    public partial class getInvoiceITSByIDResponseBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)] public System.Xml.XmlElement getInvoiceITSByIDResult;
    }

    [MessageContract(IsWrapped = false)]
    public partial class getLinkRequest
    {
        /// <summary>
        /// This is the only request without an invoice filter; it sends credentials plus one extra
        /// string.
        /// </summary>
        [MessageBodyMember(Name = "getLink", Namespace = "http://tempuri.org/", Order = 0)]
        public getLinkRequestBody Body;
    }

    [DataContract(Namespace = "http://tempuri.org/")]
    public partial class getLinkRequestBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)] public string UserName;
        [DataMember(EmitDefaultValue = false, Order = 1)] public string Password;
        /// <summary>
        /// Sent exactly as given; this type applies no encryption or encoding to it.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Order = 2)] public string EncriptWord;
    }

    [MessageContract(IsWrapped = false)]
    public partial class getLinkResponse
    {
        [MessageBodyMember(Name = "getLinkResponse", Namespace = "http://tempuri.org/", Order = 0)]
        public getLinkResponseBody Body;
    }

    [DataContract(Namespace = "http://tempuri.org/")]
    public partial class getLinkResponseBody
    {
        /// <summary>
        /// Returned as an XmlElement like every other result here, and null when absent from the
        /// reply.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Order = 0)] public System.Xml.XmlElement getLinkResult;
    }
}
