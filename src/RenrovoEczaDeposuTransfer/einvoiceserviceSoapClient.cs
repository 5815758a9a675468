namespace EczaneTransfer.RenrovoEczaDeposuTransfer {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.ServiceModel;
    using System.Xml;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class einvoiceserviceSoapClient : System.ServiceModel.ClientBase<einvoiceserviceSoap>, einvoiceserviceSoap {
        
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
        getInvoicesResponse einvoiceserviceSoap.getInvoices(getInvoicesRequest request) {
            return base.Channel.getInvoices(request);
        }
        
        public System.Xml.XmlElement getInvoices(string UserName, string Password, string requestStartDate, string requestEndDate) {
            getInvoicesRequest inValue = new getInvoicesRequest();
            inValue.Body = new getInvoicesRequestBody();
            inValue.Body.UserName = UserName;
            inValue.Body.Password = Password;
            inValue.Body.requestStartDate = requestStartDate;
            inValue.Body.requestEndDate = requestEndDate;
            getInvoicesResponse retVal = ((einvoiceserviceSoap)(this)).getInvoices(inValue);
            return retVal.Body.getInvoicesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getInvoicesITSResponse einvoiceserviceSoap.getInvoicesITS(getInvoicesITSRequest request) {
            return base.Channel.getInvoicesITS(request);
        }
        
        public System.Xml.XmlElement getInvoicesITS(string UserName, string Password, string requestStartDate, string requestEndDate) {
            getInvoicesITSRequest inValue = new getInvoicesITSRequest();
            inValue.Body = new getInvoicesITSRequestBody();
            inValue.Body.UserName = UserName;
            inValue.Body.Password = Password;
            inValue.Body.requestStartDate = requestStartDate;
            inValue.Body.requestEndDate = requestEndDate;
            getInvoicesITSResponse retVal = ((einvoiceserviceSoap)(this)).getInvoicesITS(inValue);
            return retVal.Body.getInvoicesITSResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getInvoicesListResponse einvoiceserviceSoap.getInvoicesList(getInvoicesListRequest request) {
            return base.Channel.getInvoicesList(request);
        }
        
        public System.Xml.XmlElement getInvoicesList(string UserName, string Password, string requestStartDate, string requestEndDate) {
            getInvoicesListRequest inValue = new getInvoicesListRequest();
            inValue.Body = new getInvoicesListRequestBody();
            inValue.Body.UserName = UserName;
            inValue.Body.Password = Password;
            inValue.Body.requestStartDate = requestStartDate;
            inValue.Body.requestEndDate = requestEndDate;
            getInvoicesListResponse retVal = ((einvoiceserviceSoap)(this)).getInvoicesList(inValue);
            return retVal.Body.getInvoicesListResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getInvoiceByIDResponse einvoiceserviceSoap.getInvoiceByID(getInvoiceByIDRequest request) {
            return base.Channel.getInvoiceByID(request);
        }
        
        public System.Xml.XmlElement getInvoiceByID(string UserName, string Password, string InvoiceID) {
            getInvoiceByIDRequest inValue = new getInvoiceByIDRequest();
            inValue.Body = new getInvoiceByIDRequestBody();
            inValue.Body.UserName = UserName;
            inValue.Body.Password = Password;
            inValue.Body.InvoiceID = InvoiceID;
            getInvoiceByIDResponse retVal = ((einvoiceserviceSoap)(this)).getInvoiceByID(inValue);
            return retVal.Body.getInvoiceByIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getInvoiceITSByIDResponse einvoiceserviceSoap.getInvoiceITSByID(getInvoiceITSByIDRequest request) {
            return base.Channel.getInvoiceITSByID(request);
        }
        
        public System.Xml.XmlElement getInvoiceITSByID(string UserName, string Password, string InvoiceID) {
            getInvoiceITSByIDRequest inValue = new getInvoiceITSByIDRequest();
            inValue.Body = new getInvoiceITSByIDRequestBody();
            inValue.Body.UserName = UserName;
            inValue.Body.Password = Password;
            inValue.Body.InvoiceID = InvoiceID;
            getInvoiceITSByIDResponse retVal = ((einvoiceserviceSoap)(this)).getInvoiceITSByID(inValue);
            return retVal.Body.getInvoiceITSByIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getLinkResponse einvoiceserviceSoap.getLink(getLinkRequest request) {
            return base.Channel.getLink(request);
        }
        
        public System.Xml.XmlElement getLink(string UserName, string Password, string EncriptWord) {
            getLinkRequest inValue = new getLinkRequest();
            inValue.Body = new getLinkRequestBody();
            inValue.Body.UserName = UserName;
            inValue.Body.Password = Password;
            inValue.Body.EncriptWord = EncriptWord;
            getLinkResponse retVal = ((einvoiceserviceSoap)(this)).getLink(inValue);
            return retVal.Body.getLinkResult;
        }
    }
}
