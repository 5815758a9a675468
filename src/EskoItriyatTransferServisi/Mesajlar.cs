/*
 * Defines the request and response messages for the six operations of the invoice SOAP service
 * client in this namespace. Each request is a message-contract wrapper whose single Body field
 * becomes the body element named after the operation in the tempuri.org namespace. Every request
 * body carries the same six string fields, and every response body carries one string result.
 * serviceInvoiceSoapClient passes these wrappers through its channel. Its getInvoiceList overload
 * fills a body from six arguments and returns the result text. Nothing here validates or formats
 * values; callers supply codes and dates in whatever text form the service expects.
 */
using System.Runtime.Serialization;
using System.ServiceModel;

namespace EczaneTransfer.EskoItriyatTransferServisi
{
    [MessageContract(IsWrapped = false)]
    public partial class getInvoicesByInvoiceNumberRequest
    {
        /// <summary>
        /// With IsWrapped false, no extra element named after the wrapper class is written, and the
        /// Body object itself is serialized as the getInvoicesByInvoiceNumber element. Changing
        /// this Name or Namespace therefore changes the element the service receives.
        /// </summary>
        [MessageBodyMember(Name = "getInvoicesByInvoiceNumber", Namespace = "http://tempuri.org/", Order = 0)]
        public getInvoicesByInvoiceNumberRequestBody Body;
    }

    [DataContract(Namespace = "http://tempuri.org/")]
    public partial class getInvoicesByInvoiceNumberRequestBody
    {
        /// <summary>
        /// EmitDefaultValue false drops a null string from the XML instead of sending an empty or
        /// nil element. For example, leaving WarehouseCode null yields a body with only LinkCode,
        /// UserName, Password, requestStartDate and requestEndDate.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Order = 0)] public string LinkCode;
        [DataMember(EmitDefaultValue = false, Order = 1)] public string UserName;
        /// <summary>
        /// Sent as a plain string element beside UserName; nothing in this type hides or encodes
        /// it.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Order = 2)] public string Password;
        [DataMember(EmitDefaultValue = false, Order = 3)] public string WarehouseCode;
        /// <summary>
        /// Dates travel as strings, so their format is whatever the caller builds. No parsing or
        /// range check happens before sending, and a start later than the end is passed through
        /// unchanged.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Order = 4)] public string requestStartDate;
        [DataMember(EmitDefaultValue = false, Order = 5)] public string requestEndDate;
    }

    [MessageContract(IsWrapped = false)]
    public partial class getInvoicesByInvoiceNumberResponse
    {
        /// <summary>
        /// The response element name is the operation name plus Response; the serializer matches
        /// the incoming element by this name and namespace to fill Body.
        /// </summary>
        [MessageBodyMember(Name = "getInvoicesByInvoiceNumberResponse", Namespace = "http://tempuri.org/", Order = 0)]
        public getInvoicesByInvoiceNumberResponseBody Body;
    }

    [DataContract(Namespace = "http://tempuri.org/")]
    public partial class getInvoicesByInvoiceNumberResponseBody
    {
        /// <summary>
        /// If the reply omits this element, the field stays null, because the member is not marked
        /// IsRequired.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Order = 0)] public string getInvoicesByInvoiceNumberResult;
    }

    [MessageContract(IsWrapped = false)]
    public partial class getInvoicesRequest
    {
        [MessageBodyMember(Name = "getInvoices", Namespace = "http://tempuri.org/", Order = 0)]
        public getInvoicesRequestBody Body;
    }

    [DataContract(Namespace = "http://tempuri.org/")]
    public partial class getInvoicesRequestBody
    {
        /// <summary>
        /// The Order values fix the element sequence from 0 to 5. Moving the fields around in
        /// source does not change the XML, but changing these numbers does.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Order = 0)] public string LinkCode;
        [DataMember(EmitDefaultValue = false, Order = 1)] public string UserName;
        [DataMember(EmitDefaultValue = false, Order = 2)] public string Password;
        [DataMember(EmitDefaultValue = false, Order = 3)] public string WarehouseCode;
        [DataMember(EmitDefaultValue = false, Order = 4)] public string requestStartDate;
        [DataMember(EmitDefaultValue = false, Order = 5)] public string requestEndDate;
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
        /// Same single-string result shape as the other responses; any structure inside the text is
        /// left for callers to parse.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Order = 0)] public string getInvoicesResult;
    }

    [MessageContract(IsWrapped = false)]
    public partial class getInvoiceListRequest
    {
        [MessageBodyMember(Name = "getInvoiceList", Namespace = "http://tempuri.org/", Order = 0)]
        public getInvoiceListRequestBody Body;
    }

    [DataContract(Namespace = "http://tempuri.org/")]
    public partial class getInvoiceListRequestBody
    {
        /// <summary>
        /// This is the only request with a typed overload in serviceInvoiceSoapClient. That
        /// overload copies its six arguments into these fields in this same order.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Order = 0)] public string LinkCode;
        [DataMember(EmitDefaultValue = false, Order = 1)] public string UserName;
        [DataMember(EmitDefaultValue = false, Order = 2)] public string Password;
        [DataMember(EmitDefaultValue = false, Order = 3)] public string WarehouseCode;
        [DataMember(EmitDefaultValue = false, Order = 4)] public string requestStartDate;
        [DataMember(EmitDefaultValue = false, Order = 5)] public string requestEndDate;
    }

    [MessageContract(IsWrapped = false)]
    public partial class getInvoiceListResponse
    {
        [MessageBodyMember(Name = "getInvoiceListResponse", Namespace = "http://tempuri.org/", Order = 0)]
        public getInvoiceListResponseBody Body;
    }

    [DataContract(Namespace = "http://tempuri.org/")]
    public partial class getInvoiceListResponseBody
    {
        /// <summary>
        /// serviceInvoiceSoapClient.getInvoiceList returns this field directly after the call, so a
        /// missing result element reaches its caller as null.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Order = 0)] public string getInvoiceListResult;
    }

    [MessageContract(IsWrapped = false)]
    public partial class getInvoiceListITSRequest
    {
        [MessageBodyMember(Name = "getInvoiceListITS", Namespace = "http://tempuri.org/", Order = 0)]
        public getInvoiceListITSRequestBody Body;
    }

    [DataContract(Namespace = "http://tempuri.org/")]
    public partial class getInvoiceListITSRequestBody
    {
        /// <summary>
        /// The ITS bodies take the identical six-field request; only the element names differ from
        /// the non-ITS bodies.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Order = 0)] public string LinkCode;
        [DataMember(EmitDefaultValue = false, Order = 1)] public string UserName;
        [DataMember(EmitDefaultValue = false, Order = 2)] public string Password;
        [DataMember(EmitDefaultValue = false, Order = 3)] public string WarehouseCode;
        [DataMember(EmitDefaultValue = false, Order = 4)] public string requestStartDate;
        [DataMember(EmitDefaultValue = false, Order = 5)] public string requestEndDate;
    }

    [MessageContract(IsWrapped = false)]
    public partial class getInvoiceListITSResponse
    {
        [MessageBodyMember(Name = "getInvoiceListITSResponse", Namespace = "http://tempuri.org/", Order = 0)]
        public getInvoiceListITSResponseBody Body;
    }

    [DataContract(Namespace = "http://tempuri.org/")]
    public partial class getInvoiceListITSResponseBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)] public string getInvoiceListITSResult;
    }

    [MessageContract(IsWrapped = false)]
    public partial class getInvoicesByInvoiceNumberITSRequest
    {
        /// <summary>
        /// The wrapper element name must match the operation name exactly; it differs from
        /// getInvoicesByInvoiceNumber only by the ITS suffix.
        /// </summary>
        [MessageBodyMember(Name = "getInvoicesByInvoiceNumberITS", Namespace = "http://tempuri.org/", Order = 0)]
        public getInvoicesByInvoiceNumberITSRequestBody Body;
    }

    [DataContract(Namespace = "http://tempuri.org/")]
    public partial class getInvoicesByInvoiceNumberITSRequestBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)] public string LinkCode;
        [DataMember(EmitDefaultValue = false, Order = 1)] public string UserName;
        [DataMember(EmitDefaultValue = false, Order = 2)] public string Password;
        [DataMember(EmitDefaultValue = false, Order = 3)] public string WarehouseCode;
        [DataMember(EmitDefaultValue = false, Order = 4)] public string requestStartDate;
        [DataMember(EmitDefaultValue = false, Order = 5)] public string requestEndDate;
    }

    [MessageContract(IsWrapped = false)]
    public partial class getInvoicesByInvoiceNumberITSResponse
    {
        [MessageBodyMember(Name = "getInvoicesByInvoiceNumberITSResponse", Namespace = "http://tempuri.org/", Order = 0)]
        public getInvoicesByInvoiceNumberITSResponseBody Body;
    }

    [DataContract(Namespace = "http://tempuri.org/")]
    public partial class getInvoicesByInvoiceNumberITSResponseBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)] public string getInvoicesByInvoiceNumberITSResult;
    }

    [MessageContract(IsWrapped = false)]
    public partial class getInvoicesByInvoiceNumberITSRequestExampleInvioceListXMLRequest
    {
        /// <summary>
        /// This element name repeats the operation name character for character, because the
        /// serializer matches names exactly.
        /// </summary>
        [MessageBodyMember(Name = "getInvoicesByInvoiceNumberITSRequestExampleInvioceListXML", Namespace = "http://tempuri.org/", Order = 0)]
        public getInvoicesByInvoiceNumberITSRequestExampleInvioceListXMLRequestBody Body;
    }

    [DataContract(Namespace = "http://tempuri.org/")]
    public partial class getInvoicesByInvoiceNumberITSRequestExampleInvioceListXMLRequestBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)] public string LinkCode;
        [DataMember(EmitDefaultValue = false, Order = 1)] public string UserName;
        [DataMember(EmitDefaultValue = false, Order = 2)] public string Password;
        [DataMember(EmitDefaultValue = false, Order = 3)] public string WarehouseCode;
        [DataMember(EmitDefaultValue = false, Order = 4)] public string requestStartDate;
        /// <summary>
        /// As in every request body here, a null end date is simply left out of the XML.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Order = 5)] public string requestEndDate;
    }

    [MessageContract(IsWrapped = false)]
    public partial class getInvoicesByInvoiceNumberITSRequestExampleInvioceListXMLResponse
    {
        [MessageBodyMember(Name = "getInvoicesByInvoiceNumberITSRequestExampleInvioceListXMLResponse", Namespace = "http://tempuri.org/", Order = 0)]
        public getInvoicesByInvoiceNumberITSRequestExampleInvioceListXMLResponseBody Body;
    }

    [DataContract(Namespace = "http://tempuri.org/")]
    public partial class getInvoicesByInvoiceNumberITSRequestExampleInvioceListXMLResponseBody
    {
        /// <summary>
        /// Holds the whole reply as one string, null when the element is absent.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Order = 0)] public string getInvoicesByInvoiceNumberITSRequestExampleInvioceListXMLResult;
    }
}
