namespace EczaneTransfer.FenlevanEczaDeposuTransfer
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class einvoiceserviceSoapClient : System.ServiceModel.ClientBase<EczaneTransfer.FenlevanEczaDeposuTransfer.einvoiceserviceSoap>, EczaneTransfer.FenlevanEczaDeposuTransfer.einvoiceserviceSoap {
        
        public einvoiceserviceSoapClient() {
        }
        
        public einvoiceserviceSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public einvoiceserviceSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public einvoiceserviceSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public einvoiceserviceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EczaneTransfer.FenlevanEczaDeposuTransfer.getInvoicesResponse EczaneTransfer.FenlevanEczaDeposuTransfer.einvoiceserviceSoap.getInvoices(EczaneTransfer.FenlevanEczaDeposuTransfer.getInvoicesRequest request) {
            return base.Channel.getInvoices(request);
        }
        
        public System.Xml.XmlElement getInvoices(string UserName, string Password, string requestStartDate, string requestEndDate) {
            EczaneTransfer.FenlevanEczaDeposuTransfer.getInvoicesRequest inValue = new EczaneTransfer.FenlevanEczaDeposuTransfer.getInvoicesRequest();
            inValue.Body = new EczaneTransfer.FenlevanEczaDeposuTransfer.getInvoicesRequestBody();
            inValue.Body.UserName = UserName;
            inValue.Body.Password = Password;
            inValue.Body.requestStartDate = requestStartDate;
            inValue.Body.requestEndDate = requestEndDate;
            EczaneTransfer.FenlevanEczaDeposuTransfer.getInvoicesResponse retVal = ((EczaneTransfer.FenlevanEczaDeposuTransfer.einvoiceserviceSoap)(this)).getInvoices(inValue);
            return retVal.Body.getInvoicesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EczaneTransfer.FenlevanEczaDeposuTransfer.getInvoicesITSResponse EczaneTransfer.FenlevanEczaDeposuTransfer.einvoiceserviceSoap.getInvoicesITS(EczaneTransfer.FenlevanEczaDeposuTransfer.getInvoicesITSRequest request) {
            return base.Channel.getInvoicesITS(request);
        }
        
        public System.Xml.XmlElement getInvoicesITS(string UserName, string Password, string requestStartDate, string requestEndDate) {
            EczaneTransfer.FenlevanEczaDeposuTransfer.getInvoicesITSRequest inValue = new EczaneTransfer.FenlevanEczaDeposuTransfer.getInvoicesITSRequest();
            inValue.Body = new EczaneTransfer.FenlevanEczaDeposuTransfer.getInvoicesITSRequestBody();
            inValue.Body.UserName = UserName;
            inValue.Body.Password = Password;
            inValue.Body.requestStartDate = requestStartDate;
            inValue.Body.requestEndDate = requestEndDate;
            EczaneTransfer.FenlevanEczaDeposuTransfer.getInvoicesITSResponse retVal = ((EczaneTransfer.FenlevanEczaDeposuTransfer.einvoiceserviceSoap)(this)).getInvoicesITS(inValue);
            return retVal.Body.getInvoicesITSResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EczaneTransfer.FenlevanEczaDeposuTransfer.getInvoicesListResponse EczaneTransfer.FenlevanEczaDeposuTransfer.einvoiceserviceSoap.getInvoicesList(EczaneTransfer.FenlevanEczaDeposuTransfer.getInvoicesListRequest request) {
            return base.Channel.getInvoicesList(request);
        }
        
        public System.Xml.XmlElement getInvoicesList(string UserName, string Password, string requestStartDate, string requestEndDate) {
            EczaneTransfer.FenlevanEczaDeposuTransfer.getInvoicesListRequest inValue = new EczaneTransfer.FenlevanEczaDeposuTransfer.getInvoicesListRequest();
            inValue.Body = new EczaneTransfer.FenlevanEczaDeposuTransfer.getInvoicesListRequestBody();
            inValue.Body.UserName = UserName;
            inValue.Body.Password = Password;
            inValue.Body.requestStartDate = requestStartDate;
            inValue.Body.requestEndDate = requestEndDate;
            EczaneTransfer.FenlevanEczaDeposuTransfer.getInvoicesListResponse retVal = ((EczaneTransfer.FenlevanEczaDeposuTransfer.einvoiceserviceSoap)(this)).getInvoicesList(inValue);
            return retVal.Body.getInvoicesListResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EczaneTransfer.FenlevanEczaDeposuTransfer.getInvoiceByIDResponse EczaneTransfer.FenlevanEczaDeposuTransfer.einvoiceserviceSoap.getInvoiceByID(EczaneTransfer.FenlevanEczaDeposuTransfer.getInvoiceByIDRequest request) {
            return base.Channel.getInvoiceByID(request);
        }
        
        public System.Xml.XmlElement getInvoiceByID(string UserName, string Password, string InvoiceID) {
            EczaneTransfer.FenlevanEczaDeposuTransfer.getInvoiceByIDRequest inValue = new EczaneTransfer.FenlevanEczaDeposuTransfer.getInvoiceByIDRequest();
            inValue.Body = new EczaneTransfer.FenlevanEczaDeposuTransfer.getInvoiceByIDRequestBody();
            inValue.Body.UserName = UserName;
            inValue.Body.Password = Password;
            inValue.Body.InvoiceID = InvoiceID;
            EczaneTransfer.FenlevanEczaDeposuTransfer.getInvoiceByIDResponse retVal = ((EczaneTransfer.FenlevanEczaDeposuTransfer.einvoiceserviceSoap)(this)).getInvoiceByID(inValue);
            return retVal.Body.getInvoiceByIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EczaneTransfer.FenlevanEczaDeposuTransfer.getInvoiceITSByIDResponse EczaneTransfer.FenlevanEczaDeposuTransfer.einvoiceserviceSoap.getInvoiceITSByID(EczaneTransfer.FenlevanEczaDeposuTransfer.getInvoiceITSByIDRequest request) {
            return base.Channel.getInvoiceITSByID(request);
        }
        
        public System.Xml.XmlElement getInvoiceITSByID(string UserName, string Password, string InvoiceID) {
            EczaneTransfer.FenlevanEczaDeposuTransfer.getInvoiceITSByIDRequest inValue = new EczaneTransfer.FenlevanEczaDeposuTransfer.getInvoiceITSByIDRequest();
            inValue.Body = new EczaneTransfer.FenlevanEczaDeposuTransfer.getInvoiceITSByIDRequestBody();
            inValue.Body.UserName = UserName;
            inValue.Body.Password = Password;
            inValue.Body.InvoiceID = InvoiceID;
            EczaneTransfer.FenlevanEczaDeposuTransfer.getInvoiceITSByIDResponse retVal = ((EczaneTransfer.FenlevanEczaDeposuTransfer.einvoiceserviceSoap)(this)).getInvoiceITSByID(inValue);
            return retVal.Body.getInvoiceITSByIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EczaneTransfer.FenlevanEczaDeposuTransfer.getLinkResponse EczaneTransfer.FenlevanEczaDeposuTransfer.einvoiceserviceSoap.getLink(EczaneTransfer.FenlevanEczaDeposuTransfer.getLinkRequest request) {
            return base.Channel.getLink(request);
        }
        
        public System.Xml.XmlElement getLink(string UserName, string Password, string EncriptWord) {
            EczaneTransfer.FenlevanEczaDeposuTransfer.getLinkRequest inValue = new EczaneTransfer.FenlevanEczaDeposuTransfer.getLinkRequest();
            inValue.Body = new EczaneTransfer.FenlevanEczaDeposuTransfer.getLinkRequestBody();
            inValue.Body.UserName = UserName;
            inValue.Body.Password = Password;
            inValue.Body.EncriptWord = EncriptWord;
            EczaneTransfer.FenlevanEczaDeposuTransfer.getLinkResponse retVal = ((EczaneTransfer.FenlevanEczaDeposuTransfer.einvoiceserviceSoap)(this)).getLink(inValue);
            return retVal.Body.getLinkResult;
        }
    }
}
