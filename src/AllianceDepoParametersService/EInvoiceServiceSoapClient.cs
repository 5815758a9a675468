#pragma warning disable 1591

namespace EczaneTransfer.AllianceDepoParametersService
{
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class EInvoiceServiceSoapClient : System.ServiceModel.ClientBase<EInvoiceServiceSoap>, EInvoiceServiceSoap
    {
        public EInvoiceServiceSoapClient()
        {
        }

        public EInvoiceServiceSoapClient(string endpointConfigurationName)
            : base(endpointConfigurationName)
        {
        }

        public EInvoiceServiceSoapClient(string endpointConfigurationName, string remoteAddress)
            : base(endpointConfigurationName, remoteAddress)
        {
        }

        public EInvoiceServiceSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress)
            : base(endpointConfigurationName, remoteAddress)
        {
        }

        public EInvoiceServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress)
            : base(binding, remoteAddress)
        {
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        getWarehousesResponse EInvoiceServiceSoap.getWarehouses(getWarehousesRequest request)
        {
            return Channel.getWarehouses(request);
        }

        public System.Xml.XmlElement getWarehouses(string LinkCode, string UserName, string Password)
        {
            getWarehousesRequest inValue = new getWarehousesRequest();
            inValue.Body = new getWarehousesRequestBody();
            inValue.Body.LinkCode = LinkCode;
            inValue.Body.UserName = UserName;
            inValue.Body.Password = Password;
            getWarehousesResponse retVal = ((EInvoiceServiceSoap)this).getWarehouses(inValue);
            return retVal.Body.getWarehousesResult;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        getInvoicesResponse EInvoiceServiceSoap.getInvoices(getInvoicesRequest request)
        {
            return Channel.getInvoices(request);
        }

        public System.Xml.XmlElement getInvoices(string LinkCode, string UserName, string Password, string WarehouseCode, string requestStartDate, string requestEndDate)
        {
            getInvoicesRequest inValue = new getInvoicesRequest();
            inValue.Body = new getInvoicesRequestBody();
            inValue.Body.LinkCode = LinkCode;
            inValue.Body.UserName = UserName;
            inValue.Body.Password = Password;
            inValue.Body.WarehouseCode = WarehouseCode;
            inValue.Body.requestStartDate = requestStartDate;
            inValue.Body.requestEndDate = requestEndDate;
            getInvoicesResponse retVal = ((EInvoiceServiceSoap)this).getInvoices(inValue);
            return retVal.Body.getInvoicesResult;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        getInvoicesITSResponse EInvoiceServiceSoap.getInvoicesITS(getInvoicesITSRequest request)
        {
            return Channel.getInvoicesITS(request);
        }

        public System.Xml.XmlElement getInvoicesITS(string LinkCode, string UserName, string Password, string WarehouseCode, string requestStartDate, string requestEndDate)
        {
            getInvoicesITSRequest inValue = new getInvoicesITSRequest();
            inValue.Body = new getInvoicesITSRequestBody();
            inValue.Body.LinkCode = LinkCode;
            inValue.Body.UserName = UserName;
            inValue.Body.Password = Password;
            inValue.Body.WarehouseCode = WarehouseCode;
            inValue.Body.requestStartDate = requestStartDate;
            inValue.Body.requestEndDate = requestEndDate;
            getInvoicesITSResponse retVal = ((EInvoiceServiceSoap)this).getInvoicesITS(inValue);
            return retVal.Body.getInvoicesITSResult;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        getInvoicesListResponse EInvoiceServiceSoap.getInvoicesList(getInvoicesListRequest request)
        {
            return Channel.getInvoicesList(request);
        }

        public System.Xml.XmlElement getInvoicesList(string LinkCode, string UserName, string Password, string WarehouseCode, string requestStartDate, string requestEndDate)
        {
            getInvoicesListRequest inValue = new getInvoicesListRequest();
            inValue.Body = new getInvoicesListRequestBody();
            inValue.Body.LinkCode = LinkCode;
            inValue.Body.UserName = UserName;
            inValue.Body.Password = Password;
            inValue.Body.WarehouseCode = WarehouseCode;
            inValue.Body.requestStartDate = requestStartDate;
            inValue.Body.requestEndDate = requestEndDate;
            getInvoicesListResponse retVal = ((EInvoiceServiceSoap)this).getInvoicesList(inValue);
            return retVal.Body.getInvoicesListResult;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        getInvoiceByIDResponse EInvoiceServiceSoap.getInvoiceByID(getInvoiceByIDRequest request)
        {
            return Channel.getInvoiceByID(request);
        }

        public System.Xml.XmlElement getInvoiceByID(string LinkCode, string UserName, string Password, string WarehouseCode, string InvoiceID)
        {
            getInvoiceByIDRequest inValue = new getInvoiceByIDRequest();
            inValue.Body = new getInvoiceByIDRequestBody();
            inValue.Body.LinkCode = LinkCode;
            inValue.Body.UserName = UserName;
            inValue.Body.Password = Password;
            inValue.Body.WarehouseCode = WarehouseCode;
            inValue.Body.InvoiceID = InvoiceID;
            getInvoiceByIDResponse retVal = ((EInvoiceServiceSoap)this).getInvoiceByID(inValue);
            return retVal.Body.getInvoiceByIDResult;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        getInvoiceITSByIDResponse EInvoiceServiceSoap.getInvoiceITSByID(getInvoiceITSByIDRequest request)
        {
            return Channel.getInvoiceITSByID(request);
        }

        public System.Xml.XmlElement getInvoiceITSByID(string LinkCode, string UserName, string Password, string WarehouseCode, string InvoiceID)
        {
            getInvoiceITSByIDRequest inValue = new getInvoiceITSByIDRequest();
            inValue.Body = new getInvoiceITSByIDRequestBody();
            inValue.Body.LinkCode = LinkCode;
            inValue.Body.UserName = UserName;
            inValue.Body.Password = Password;
            inValue.Body.WarehouseCode = WarehouseCode;
            inValue.Body.InvoiceID = InvoiceID;
            getInvoiceITSByIDResponse retVal = ((EInvoiceServiceSoap)this).getInvoiceITSByID(inValue);
            return retVal.Body.getInvoiceITSByIDResult;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        getLinkResponse EInvoiceServiceSoap.getLink(getLinkRequest request)
        {
            return Channel.getLink(request);
        }

        public System.Xml.XmlElement getLink(string LinkCode, string UserName, string Password, string WarehouseCode, string EncriptWord)
        {
            getLinkRequest inValue = new getLinkRequest();
            inValue.Body = new getLinkRequestBody();
            inValue.Body.LinkCode = LinkCode;
            inValue.Body.UserName = UserName;
            inValue.Body.Password = Password;
            inValue.Body.WarehouseCode = WarehouseCode;
            inValue.Body.EncriptWord = EncriptWord;
            getLinkResponse retVal = ((EInvoiceServiceSoap)this).getLink(inValue);
            return retVal.Body.getLinkResult;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        getBarcodesResponse EInvoiceServiceSoap.getBarcodes(getBarcodesRequest request)
        {
            return Channel.getBarcodes(request);
        }

        public System.Xml.XmlElement getBarcodes(string LinkCode, string UserName, string Password, string CarrierLabel)
        {
            getBarcodesRequest inValue = new getBarcodesRequest();
            inValue.Body = new getBarcodesRequestBody();
            inValue.Body.LinkCode = LinkCode;
            inValue.Body.UserName = UserName;
            inValue.Body.Password = Password;
            inValue.Body.CarrierLabel = CarrierLabel;
            getBarcodesResponse retVal = ((EInvoiceServiceSoap)this).getBarcodes(inValue);
            return retVal.Body.getBarcodesResult;
        }
    }
}
