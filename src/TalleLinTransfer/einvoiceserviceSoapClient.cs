namespace EczaneTransfer.TalleLinTransfer {


#pragma warning disable 1591

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class einvoiceserviceSoapClient : System.ServiceModel.ClientBase<EczaneTransfer.TalleLinTransfer.einvoiceserviceSoap>, EczaneTransfer.TalleLinTransfer.einvoiceserviceSoap {
        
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
        EczaneTransfer.TalleLinTransfer.getInvoicesResponse EczaneTransfer.TalleLinTransfer.einvoiceserviceSoap.getInvoices(EczaneTransfer.TalleLinTransfer.getInvoicesRequest request) {
            return base.Channel.getInvoices(request);
        }
        
        public System.Xml.XmlElement getInvoices(string UserName, string Password, string requestStartDate, string requestEndDate) {
            EczaneTransfer.TalleLinTransfer.getInvoicesRequest inValue = new EczaneTransfer.TalleLinTransfer.getInvoicesRequest();
            inValue.Body = new EczaneTransfer.TalleLinTransfer.getInvoicesRequestBody();
            inValue.Body.UserName = UserName;
            inValue.Body.Password = Password;
            inValue.Body.requestStartDate = requestStartDate;
            inValue.Body.requestEndDate = requestEndDate;
            EczaneTransfer.TalleLinTransfer.getInvoicesResponse retVal = ((EczaneTransfer.TalleLinTransfer.einvoiceserviceSoap)(this)).getInvoices(inValue);
            return retVal.Body.getInvoicesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EczaneTransfer.TalleLinTransfer.getInvoicesITSResponse EczaneTransfer.TalleLinTransfer.einvoiceserviceSoap.getInvoicesITS(EczaneTransfer.TalleLinTransfer.getInvoicesITSRequest request) {
            return base.Channel.getInvoicesITS(request);
        }
        
        public System.Xml.XmlElement getInvoicesITS(string UserName, string Password, string requestStartDate, string requestEndDate) {
            EczaneTransfer.TalleLinTransfer.getInvoicesITSRequest inValue = new EczaneTransfer.TalleLinTransfer.getInvoicesITSRequest();
            inValue.Body = new EczaneTransfer.TalleLinTransfer.getInvoicesITSRequestBody();
            inValue.Body.UserName = UserName;
            inValue.Body.Password = Password;
            inValue.Body.requestStartDate = requestStartDate;
            inValue.Body.requestEndDate = requestEndDate;
            EczaneTransfer.TalleLinTransfer.getInvoicesITSResponse retVal = ((EczaneTransfer.TalleLinTransfer.einvoiceserviceSoap)(this)).getInvoicesITS(inValue);
            return retVal.Body.getInvoicesITSResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EczaneTransfer.TalleLinTransfer.getInvoicesListResponse EczaneTransfer.TalleLinTransfer.einvoiceserviceSoap.getInvoicesList(EczaneTransfer.TalleLinTransfer.getInvoicesListRequest request) {
            return base.Channel.getInvoicesList(request);
        }
        
        public System.Xml.XmlElement getInvoicesList(string UserName, string Password, string requestStartDate, string requestEndDate) {
            EczaneTransfer.TalleLinTransfer.getInvoicesListRequest inValue = new EczaneTransfer.TalleLinTransfer.getInvoicesListRequest();
            inValue.Body = new EczaneTransfer.TalleLinTransfer.getInvoicesListRequestBody();
            inValue.Body.UserName = UserName;
            inValue.Body.Password = Password;
            inValue.Body.requestStartDate = requestStartDate;
            inValue.Body.requestEndDate = requestEndDate;
            EczaneTransfer.TalleLinTransfer.getInvoicesListResponse retVal = ((EczaneTransfer.TalleLinTransfer.einvoiceserviceSoap)(this)).getInvoicesList(inValue);
            return retVal.Body.getInvoicesListResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EczaneTransfer.TalleLinTransfer.getInvoiceByIDResponse EczaneTransfer.TalleLinTransfer.einvoiceserviceSoap.getInvoiceByID(EczaneTransfer.TalleLinTransfer.getInvoiceByIDRequest request) {
            return base.Channel.getInvoiceByID(request);
        }
        
        public System.Xml.XmlElement getInvoiceByID(string UserName, string Password, string InvoiceID) {
            EczaneTransfer.TalleLinTransfer.getInvoiceByIDRequest inValue = new EczaneTransfer.TalleLinTransfer.getInvoiceByIDRequest();
            inValue.Body = new EczaneTransfer.TalleLinTransfer.getInvoiceByIDRequestBody();
            inValue.Body.UserName = UserName;
            inValue.Body.Password = Password;
            inValue.Body.InvoiceID = InvoiceID;
            EczaneTransfer.TalleLinTransfer.getInvoiceByIDResponse retVal = ((EczaneTransfer.TalleLinTransfer.einvoiceserviceSoap)(this)).getInvoiceByID(inValue);
            return retVal.Body.getInvoiceByIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EczaneTransfer.TalleLinTransfer.getInvoiceITSByIDResponse EczaneTransfer.TalleLinTransfer.einvoiceserviceSoap.getInvoiceITSByID(EczaneTransfer.TalleLinTransfer.getInvoiceITSByIDRequest request) {
            return base.Channel.getInvoiceITSByID(request);
        }
        
        public System.Xml.XmlElement getInvoiceITSByID(string UserName, string Password, string InvoiceID) {
            EczaneTransfer.TalleLinTransfer.getInvoiceITSByIDRequest inValue = new EczaneTransfer.TalleLinTransfer.getInvoiceITSByIDRequest();
            inValue.Body = new EczaneTransfer.TalleLinTransfer.getInvoiceITSByIDRequestBody();
            inValue.Body.UserName = UserName;
            inValue.Body.Password = Password;
            inValue.Body.InvoiceID = InvoiceID;
            EczaneTransfer.TalleLinTransfer.getInvoiceITSByIDResponse retVal = ((EczaneTransfer.TalleLinTransfer.einvoiceserviceSoap)(this)).getInvoiceITSByID(inValue);
            return retVal.Body.getInvoiceITSByIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EczaneTransfer.TalleLinTransfer.getLinkResponse EczaneTransfer.TalleLinTransfer.einvoiceserviceSoap.getLink(EczaneTransfer.TalleLinTransfer.getLinkRequest request) {
            return base.Channel.getLink(request);
        }
        
        public System.Xml.XmlElement getLink(string UserName, string Password, string EncriptWord) {
            EczaneTransfer.TalleLinTransfer.getLinkRequest inValue = new EczaneTransfer.TalleLinTransfer.getLinkRequest();
            inValue.Body = new EczaneTransfer.TalleLinTransfer.getLinkRequestBody();
            inValue.Body.UserName = UserName;
            inValue.Body.Password = Password;
            inValue.Body.EncriptWord = EncriptWord;
            EczaneTransfer.TalleLinTransfer.getLinkResponse retVal = ((EczaneTransfer.TalleLinTransfer.einvoiceserviceSoap)(this)).getLink(inValue);
            return retVal.Body.getLinkResult;
        }
    }

#pragma warning restore 1591
}
