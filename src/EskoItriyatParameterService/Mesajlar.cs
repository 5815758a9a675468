/*
 * Message shapes for four SOAP operations: GetWorkingWarehouses, getCustomer, CustomerPrinted and
 * ManuelPrinted. All four requests carry the same six string fields in the same order: LinkCode,
 * UserName, Password, WarehouseCode, requestStartDate, requestEndDate. Unlike XML-returning
 * services, every response here is a single string result. Each request is an unwrapped message
 * contract whose Body becomes the root element named after the operation.
 */
using System.Runtime.Serialization;
using System.ServiceModel;

namespace EczaneTransfer.EskoItriyatParameterService
{
    [MessageContract(IsWrapped = false)]
    public partial class GetWorkingWarehousesRequest
    {
        /// <summary>
        /// IsWrapped is false, so GetWorkingWarehouses is the outermost element of the SOAP body,
        /// and its Name and Namespace must match the service exactly.
        /// </summary>
        [MessageBodyMember(Name = "GetWorkingWarehouses", Namespace = "http://tempuri.org/", Order = 0)]
        public GetWorkingWarehousesRequestBody Body;
    }

    [DataContract(Namespace = "http://tempuri.org/")]
    public partial class GetWorkingWarehousesRequestBody
    {
        /// <summary>
        /// Order 0 to 5 fixes the XML sequence of the six fields. EmitDefaultValue = false omits
        /// any that are null, so a request with no LinkCode simply lacks that element.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Order = 0)] public string LinkCode;
        [DataMember(EmitDefaultValue = false, Order = 1)] public string UserName;
        [DataMember(EmitDefaultValue = false, Order = 2)] public string Password;
        [DataMember(EmitDefaultValue = false, Order = 3)] public string WarehouseCode;
        /// <summary>
        /// The date bounds are strings passed through unchanged, so their format is the caller's
        /// responsibility.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Order = 4)] public string requestStartDate;
        [DataMember(EmitDefaultValue = false, Order = 5)] public string requestEndDate;
    }

    [MessageContract(IsWrapped = false)]
    public partial class GetWorkingWarehousesResponse
    {
        [MessageBodyMember(Name = "GetWorkingWarehousesResponse", Namespace = "http://tempuri.org/", Order = 0)]
        public GetWorkingWarehousesResponseBody Body;
    }

    [DataContract(Namespace = "http://tempuri.org/")]
    public partial class GetWorkingWarehousesResponseBody
    {
        /// <summary>
        /// The reply is a plain string, not XML, and is null if the reply omits the element.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Order = 0)] public string GetWorkingWarehousesResult;
    }

    [MessageContract(IsWrapped = false)]
    public partial class getCustomerRequest
    {
        [MessageBodyMember(Name = "getCustomer", Namespace = "http://tempuri.org/", Order = 0)]
        public getCustomerRequestBody Body;
    }

    [DataContract(Namespace = "http://tempuri.org/")]
    public partial class getCustomerRequestBody
    {
        /// <summary>
        /// getCustomer sends exactly the same six fields as GetWorkingWarehouses; only the root
        /// element name distinguishes the call.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Order = 0)] public string LinkCode;
        [DataMember(EmitDefaultValue = false, Order = 1)] public string UserName;
        [DataMember(EmitDefaultValue = false, Order = 2)] public string Password;
        [DataMember(EmitDefaultValue = false, Order = 3)] public string WarehouseCode;
        [DataMember(EmitDefaultValue = false, Order = 4)] public string requestStartDate;
        [DataMember(EmitDefaultValue = false, Order = 5)] public string requestEndDate;
    }

    [MessageContract(IsWrapped = false)]
    public partial class getCustomerResponse
    {
        [MessageBodyMember(Name = "getCustomerResponse", Namespace = "http://tempuri.org/", Order = 0)]
        public getCustomerResponseBody Body;
    }

    [DataContract(Namespace = "http://tempuri.org/")]
    public partial class getCustomerResponseBody
    {
        /// <summary>
        /// getCustomerResult is a single string; interpreting its content is left to the caller.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Order = 0)] public string getCustomerResult;
    }

    [MessageContract(IsWrapped = false)]
    public partial class CustomerPrintedRequest
    {
        [MessageBodyMember(Name = "CustomerPrinted", Namespace = "http://tempuri.org/", Order = 0)]
        public CustomerPrintedRequestBody Body;
    }

    [DataContract(Namespace = "http://tempuri.org/")]
    public partial class CustomerPrintedRequestBody
    {
        /// <summary>
        /// CustomerPrinted reuses the six-field layout, including both date bounds.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Order = 0)] public string LinkCode;
        [DataMember(EmitDefaultValue = false, Order = 1)] public string UserName;
        [DataMember(EmitDefaultValue = false, Order = 2)] public string Password;
        [DataMember(EmitDefaultValue = false, Order = 3)] public string WarehouseCode;
        [DataMember(EmitDefaultValue = false, Order = 4)] public string requestStartDate;
        [DataMember(EmitDefaultValue = false, Order = 5)] public string requestEndDate;
    }

    [MessageContract(IsWrapped = false)]
    public partial class CustomerPrintedResponse
    {
        [MessageBodyMember(Name = "CustomerPrintedResponse", Namespace = "http://tempuri.org/", Order = 0)]
        public CustomerPrintedResponseBody Body;
    }

    [DataContract(Namespace = "http://tempuri.org/")]
    public partial class CustomerPrintedResponseBody
    {
        /// <summary>
        /// The string result comes back unparsed.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Order = 0)] public string CustomerPrintedResult;
    }

    [MessageContract(IsWrapped = false)]
    public partial class ManuelPrintedRequest
    {
        [MessageBodyMember(Name = "ManuelPrinted", Namespace = "http://tempuri.org/", Order = 0)]
        public ManuelPrintedRequestBody Body;
    }

    [DataContract(Namespace = "http://tempuri.org/")]
    public partial class ManuelPrintedRequestBody
    {
        /// <summary>
        /// ManuelPrinted, spelled as the element name the service uses, carries the same six fields
        /// in the same order.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Order = 0)] public string LinkCode;
        [DataMember(EmitDefaultValue = false, Order = 1)] public string UserName;
        [DataMember(EmitDefaultValue = false, Order = 2)] public string Password;
        [DataMember(EmitDefaultValue = false, Order = 3)] public string WarehouseCode;
        [DataMember(EmitDefaultValue = false, Order = 4)] public string requestStartDate;
        [DataMember(EmitDefaultValue = false, Order = 5)] public string requestEndDate;
    }

    [MessageContract(IsWrapped = false)]
    public partial class ManuelPrintedResponse
    {
        [MessageBodyMember(Name = "ManuelPrintedResponse", Namespace = "http://tempuri.org/", Order = 0)]
        public ManuelPrintedResponseBody Body;
    }

    [DataContract(Namespace = "http://tempuri.org/")]
    public partial class ManuelPrintedResponseBody
    {
        /// <summary>
        /// Like the other three operations, the result is a single string that is null when the
        /// reply omits it.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Order = 0)] public string ManuelPrintedResult;
    }
}
