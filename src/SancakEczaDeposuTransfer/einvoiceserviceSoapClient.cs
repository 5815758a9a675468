namespace EczaneTransfer.SancakEczaDeposuTransfer {
    using System.Diagnostics;
    using System.ServiceModel;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Xml;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class einvoiceserviceSoapClient : System.ServiceModel.ClientBase<EczaneTransfer.SancakEczaDeposuTransfer.einvoiceserviceSoap>, EczaneTransfer.SancakEczaDeposuTransfer.einvoiceserviceSoap {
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
        EczaneTransfer.SancakEczaDeposuTransfer.getInvoicesResponse EczaneTransfer.SancakEczaDeposuTransfer.einvoiceserviceSoap.getInvoices(EczaneTransfer.SancakEczaDeposuTransfer.getInvoicesRequest request) {
            return base.Channel.getInvoices(request);
        }
        
        public System.Xml.XmlElement getInvoices(string UserName, string Password, string requestStartDate, string requestEndDate) {
            EczaneTransfer.SancakEczaDeposuTransfer.getInvoicesRequest inValue = new EczaneTransfer.SancakEczaDeposuTransfer.getInvoicesRequest();
            inValue.Body = new EczaneTransfer.SancakEczaDeposuTransfer.getInvoicesRequestBody();
            inValue.Body.UserName = UserName;
            inValue.Body.Password = Password;
            inValue.Body.requestStartDate = requestStartDate;
            inValue.Body.requestEndDate = requestEndDate;
            EczaneTransfer.SancakEczaDeposuTransfer.getInvoicesResponse retVal = ((EczaneTransfer.SancakEczaDeposuTransfer.einvoiceserviceSoap)(this)).getInvoices(inValue);
            return retVal.Body.getInvoicesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EczaneTransfer.SancakEczaDeposuTransfer.getInvoicesITSResponse EczaneTransfer.SancakEczaDeposuTransfer.einvoiceserviceSoap.getInvoicesITS(EczaneTransfer.SancakEczaDeposuTransfer.getInvoicesITSRequest request) {
            return base.Channel.getInvoicesITS(request);
        }
        
        public System.Xml.XmlElement getInvoicesITS(string UserName, string Password, string requestStartDate, string requestEndDate) {
            EczaneTransfer.SancakEczaDeposuTransfer.getInvoicesITSRequest inValue = new EczaneTransfer.SancakEczaDeposuTransfer.getInvoicesITSRequest();
            inValue.Body = new EczaneTransfer.SancakEczaDeposuTransfer.getInvoicesITSRequestBody();
            inValue.Body.UserName = UserName;
            inValue.Body.Password = Password;
            inValue.Body.requestStartDate = requestStartDate;
            inValue.Body.requestEndDate = requestEndDate;
            EczaneTransfer.SancakEczaDeposuTransfer.getInvoicesITSResponse retVal = ((EczaneTransfer.SancakEczaDeposuTransfer.einvoiceserviceSoap)(this)).getInvoicesITS(inValue);
            return retVal.Body.getInvoicesITSResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EczaneTransfer.SancakEczaDeposuTransfer.getInvoicesListResponse EczaneTransfer.SancakEczaDeposuTransfer.einvoiceserviceSoap.getInvoicesList(EczaneTransfer.SancakEczaDeposuTransfer.getInvoicesListRequest request) {
            return base.Channel.getInvoicesList(request);
        }
        
        public System.Xml.XmlElement getInvoicesList(string UserName, string Password, string requestStartDate, string requestEndDate) {
            EczaneTransfer.SancakEczaDeposuTransfer.getInvoicesListRequest inValue = new EczaneTransfer.SancakEczaDeposuTransfer.getInvoicesListRequest();
            inValue.Body = new EczaneTransfer.SancakEczaDeposuTransfer.getInvoicesListRequestBody();
            inValue.Body.UserName = UserName;
            inValue.Body.Password = Password;
            inValue.Body.requestStartDate = requestStartDate;
            inValue.Body.requestEndDate = requestEndDate;
            EczaneTransfer.SancakEczaDeposuTransfer.getInvoicesListResponse retVal = ((EczaneTransfer.SancakEczaDeposuTransfer.einvoiceserviceSoap)(this)).getInvoicesList(inValue);
            return retVal.Body.getInvoicesListResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EczaneTransfer.SancakEczaDeposuTransfer.getInvoiceByIDResponse EczaneTransfer.SancakEczaDeposuTransfer.einvoiceserviceSoap.getInvoiceByID(EczaneTransfer.SancakEczaDeposuTransfer.getInvoiceByIDRequest request) {
            return base.Channel.getInvoiceByID(request);
        }
        
        public System.Xml.XmlElement getInvoiceByID(string UserName, string Password, string InvoiceID) {
            EczaneTransfer.SancakEczaDeposuTransfer.getInvoiceByIDRequest inValue = new EczaneTransfer.SancakEczaDeposuTransfer.getInvoiceByIDRequest();
            inValue.Body = new EczaneTransfer.SancakEczaDeposuTransfer.getInvoiceByIDRequestBody();
            inValue.Body.UserName = UserName;
            inValue.Body.Password = Password;
            inValue.Body.InvoiceID = InvoiceID;
            EczaneTransfer.SancakEczaDeposuTransfer.getInvoiceByIDResponse retVal = ((EczaneTransfer.SancakEczaDeposuTransfer.einvoiceserviceSoap)(this)).getInvoiceByID(inValue);
            return retVal.Body.getInvoiceByIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EczaneTransfer.SancakEczaDeposuTransfer.getInvoiceITSByIDResponse EczaneTransfer.SancakEczaDeposuTransfer.einvoiceserviceSoap.getInvoiceITSByID(EczaneTransfer.SancakEczaDeposuTransfer.getInvoiceITSByIDRequest request) {
            return base.Channel.getInvoiceITSByID(request);
        }
        
        public System.Xml.XmlElement getInvoiceITSByID(string UserName, string Password, string InvoiceID) {
            EczaneTransfer.SancakEczaDeposuTransfer.getInvoiceITSByIDRequest inValue = new EczaneTransfer.SancakEczaDeposuTransfer.getInvoiceITSByIDRequest();
            inValue.Body = new EczaneTransfer.SancakEczaDeposuTransfer.getInvoiceITSByIDRequestBody();
            inValue.Body.UserName = UserName;
            inValue.Body.Password = Password;
            inValue.Body.InvoiceID = InvoiceID;
            EczaneTransfer.SancakEczaDeposuTransfer.getInvoiceITSByIDResponse retVal = ((EczaneTransfer.SancakEczaDeposuTransfer.einvoiceserviceSoap)(this)).getInvoiceITSByID(inValue);
            return retVal.Body.getInvoiceITSByIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EczaneTransfer.SancakEczaDeposuTransfer.getLinkResponse EczaneTransfer.SancakEczaDeposuTransfer.einvoiceserviceSoap.getLink(EczaneTransfer.SancakEczaDeposuTransfer.getLinkRequest request) {
            return base.Channel.getLink(request);
        }
        
        public System.Xml.XmlElement getLink(string UserName, string Password, string EncriptWord) {
            EczaneTransfer.SancakEczaDeposuTransfer.getLinkRequest inValue = new EczaneTransfer.SancakEczaDeposuTransfer.getLinkRequest();
            inValue.Body = new EczaneTransfer.SancakEczaDeposuTransfer.getLinkRequestBody();
            inValue.Body.UserName = UserName;
            inValue.Body.Password = Password;
            inValue.Body.EncriptWord = EncriptWord;
            EczaneTransfer.SancakEczaDeposuTransfer.getLinkResponse retVal = ((EczaneTransfer.SancakEczaDeposuTransfer.einvoiceserviceSoap)(this)).getLink(inValue);
            return retVal.Body.getLinkResult;
        }
    }
}
