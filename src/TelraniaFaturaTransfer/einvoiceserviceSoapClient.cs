namespace EczaneTransfer.TelraniaFaturaTransfer {
    
    #pragma warning disable 1591

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class einvoiceserviceSoapClient : System.ServiceModel.ClientBase<EczaneTransfer.TelraniaFaturaTransfer.einvoiceserviceSoap>, EczaneTransfer.TelraniaFaturaTransfer.einvoiceserviceSoap {
        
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
        EczaneTransfer.TelraniaFaturaTransfer.getInvoicesResponse EczaneTransfer.TelraniaFaturaTransfer.einvoiceserviceSoap.getInvoices(EczaneTransfer.TelraniaFaturaTransfer.getInvoicesRequest request) {
            return base.Channel.getInvoices(request);
        }
        
        public System.Xml.XmlElement getInvoices(string UserName, string Password, string requestStartDate, string requestEndDate) {
            EczaneTransfer.TelraniaFaturaTransfer.getInvoicesRequest inValue = new EczaneTransfer.TelraniaFaturaTransfer.getInvoicesRequest();
            inValue.Body = new EczaneTransfer.TelraniaFaturaTransfer.getInvoicesRequestBody();
            inValue.Body.UserName = UserName;
            inValue.Body.Password = Password;
            inValue.Body.requestStartDate = requestStartDate;
            inValue.Body.requestEndDate = requestEndDate;
            EczaneTransfer.TelraniaFaturaTransfer.getInvoicesResponse retVal = ((EczaneTransfer.TelraniaFaturaTransfer.einvoiceserviceSoap)(this)).getInvoices(inValue);
            return retVal.Body.getInvoicesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EczaneTransfer.TelraniaFaturaTransfer.getInvoicesITSResponse EczaneTransfer.TelraniaFaturaTransfer.einvoiceserviceSoap.getInvoicesITS(EczaneTransfer.TelraniaFaturaTransfer.getInvoicesITSRequest request) {
            return base.Channel.getInvoicesITS(request);
        }
        
        public System.Xml.XmlElement getInvoicesITS(string UserName, string Password, string requestStartDate, string requestEndDate) {
            EczaneTransfer.TelraniaFaturaTransfer.getInvoicesITSRequest inValue = new EczaneTransfer.TelraniaFaturaTransfer.getInvoicesITSRequest();
            inValue.Body = new EczaneTransfer.TelraniaFaturaTransfer.getInvoicesITSRequestBody();
            inValue.Body.UserName = UserName;
            inValue.Body.Password = Password;
            inValue.Body.requestStartDate = requestStartDate;
            inValue.Body.requestEndDate = requestEndDate;
            EczaneTransfer.TelraniaFaturaTransfer.getInvoicesITSResponse retVal = ((EczaneTransfer.TelraniaFaturaTransfer.einvoiceserviceSoap)(this)).getInvoicesITS(inValue);
            return retVal.Body.getInvoicesITSResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EczaneTransfer.TelraniaFaturaTransfer.getInvoicesListResponse EczaneTransfer.TelraniaFaturaTransfer.einvoiceserviceSoap.getInvoicesList(EczaneTransfer.TelraniaFaturaTransfer.getInvoicesListRequest request) {
            return base.Channel.getInvoicesList(request);
        }
        
        public System.Xml.XmlElement getInvoicesList(string UserName, string Password, string requestStartDate, string requestEndDate) {
            EczaneTransfer.TelraniaFaturaTransfer.getInvoicesListRequest inValue = new EczaneTransfer.TelraniaFaturaTransfer.getInvoicesListRequest();
            inValue.Body = new EczaneTransfer.TelraniaFaturaTransfer.getInvoicesListRequestBody();
            inValue.Body.UserName = UserName;
            inValue.Body.Password = Password;
            inValue.Body.requestStartDate = requestStartDate;
            inValue.Body.requestEndDate = requestEndDate;
            EczaneTransfer.TelraniaFaturaTransfer.getInvoicesListResponse retVal = ((EczaneTransfer.TelraniaFaturaTransfer.einvoiceserviceSoap)(this)).getInvoicesList(inValue);
            return retVal.Body.getInvoicesListResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EczaneTransfer.TelraniaFaturaTransfer.getInvoiceByIDResponse EczaneTransfer.TelraniaFaturaTransfer.einvoiceserviceSoap.getInvoiceByID(EczaneTransfer.TelraniaFaturaTransfer.getInvoiceByIDRequest request) {
            return base.Channel.getInvoiceByID(request);
        }
        
        public System.Xml.XmlElement getInvoiceByID(string UserName, string Password, string InvoiceID) {
            EczaneTransfer.TelraniaFaturaTransfer.getInvoiceByIDRequest inValue = new EczaneTransfer.TelraniaFaturaTransfer.getInvoiceByIDRequest();
            inValue.Body = new EczaneTransfer.TelraniaFaturaTransfer.getInvoiceByIDRequestBody();
            inValue.Body.UserName = UserName;
            inValue.Body.Password = Password;
            inValue.Body.InvoiceID = InvoiceID;
            EczaneTransfer.TelraniaFaturaTransfer.getInvoiceByIDResponse retVal = ((EczaneTransfer.TelraniaFaturaTransfer.einvoiceserviceSoap)(this)).getInvoiceByID(inValue);
            return retVal.Body.getInvoiceByIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EczaneTransfer.TelraniaFaturaTransfer.getInvoiceITSByIDResponse EczaneTransfer.TelraniaFaturaTransfer.einvoiceserviceSoap.getInvoiceITSByID(EczaneTransfer.TelraniaFaturaTransfer.getInvoiceITSByIDRequest request) {
            return base.Channel.getInvoiceITSByID(request);
        }
        
        public System.Xml.XmlElement getInvoiceITSByID(string UserName, string Password, string InvoiceID) {
            EczaneTransfer.TelraniaFaturaTransfer.getInvoiceITSByIDRequest inValue = new EczaneTransfer.TelraniaFaturaTransfer.getInvoiceITSByIDRequest();
            inValue.Body = new EczaneTransfer.TelraniaFaturaTransfer.getInvoiceITSByIDRequestBody();
            inValue.Body.UserName = UserName;
            inValue.Body.Password = Password;
            inValue.Body.InvoiceID = InvoiceID;
            EczaneTransfer.TelraniaFaturaTransfer.getInvoiceITSByIDResponse retVal = ((EczaneTransfer.TelraniaFaturaTransfer.einvoiceserviceSoap)(this)).getInvoiceITSByID(inValue);
            return retVal.Body.getInvoiceITSByIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EczaneTransfer.TelraniaFaturaTransfer.getLinkResponse EczaneTransfer.TelraniaFaturaTransfer.einvoiceserviceSoap.getLink(EczaneTransfer.TelraniaFaturaTransfer.getLinkRequest request) {
            return base.Channel.getLink(request);
        }
        
        public System.Xml.XmlElement getLink(string UserName, string Password, string EncriptWord) {
            EczaneTransfer.TelraniaFaturaTransfer.getLinkRequest inValue = new EczaneTransfer.TelraniaFaturaTransfer.getLinkRequest();
            inValue.Body = new EczaneTransfer.TelraniaFaturaTransfer.getLinkRequestBody();
            inValue.Body.UserName = UserName;
            inValue.Body.Password = Password;
            inValue.Body.EncriptWord = EncriptWord;
            EczaneTransfer.TelraniaFaturaTransfer.getLinkResponse retVal = ((EczaneTransfer.TelraniaFaturaTransfer.einvoiceserviceSoap)(this)).getLink(inValue);
            return retVal.Body.getLinkResult;
        }
    }

    #pragma warning restore 1591
}
