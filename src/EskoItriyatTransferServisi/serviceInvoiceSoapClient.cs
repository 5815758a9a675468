namespace EczaneTransfer.EskoItriyatTransferServisi {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class serviceInvoiceSoapClient : System.ServiceModel.ClientBase<EczaneTransfer.EskoItriyatTransferServisi.serviceInvoiceSoap>, EczaneTransfer.EskoItriyatTransferServisi.serviceInvoiceSoap {
        
        public serviceInvoiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EczaneTransfer.EskoItriyatTransferServisi.getInvoicesByInvoiceNumberResponse EczaneTransfer.EskoItriyatTransferServisi.serviceInvoiceSoap.getInvoicesByInvoiceNumber(EczaneTransfer.EskoItriyatTransferServisi.getInvoicesByInvoiceNumberRequest request) {
            return base.Channel.getInvoicesByInvoiceNumber(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EczaneTransfer.EskoItriyatTransferServisi.getInvoicesResponse EczaneTransfer.EskoItriyatTransferServisi.serviceInvoiceSoap.getInvoices(EczaneTransfer.EskoItriyatTransferServisi.getInvoicesRequest request) {
            return base.Channel.getInvoices(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EczaneTransfer.EskoItriyatTransferServisi.getInvoiceListResponse EczaneTransfer.EskoItriyatTransferServisi.serviceInvoiceSoap.getInvoiceList(EczaneTransfer.EskoItriyatTransferServisi.getInvoiceListRequest request) {
            return base.Channel.getInvoiceList(request);
        }
        
        public string getInvoiceList(string LinkCode, string UserName, string Password, string WarehouseCode, string requestStartDate, string requestEndDate) {
            EczaneTransfer.EskoItriyatTransferServisi.getInvoiceListRequest inValue = new EczaneTransfer.EskoItriyatTransferServisi.getInvoiceListRequest();
            inValue.Body = new EczaneTransfer.EskoItriyatTransferServisi.getInvoiceListRequestBody();
            inValue.Body.LinkCode = LinkCode;
            inValue.Body.UserName = UserName;
            inValue.Body.Password = Password;
            inValue.Body.WarehouseCode = WarehouseCode;
            inValue.Body.requestStartDate = requestStartDate;
            inValue.Body.requestEndDate = requestEndDate;
            EczaneTransfer.EskoItriyatTransferServisi.getInvoiceListResponse retVal = ((EczaneTransfer.EskoItriyatTransferServisi.serviceInvoiceSoap)(this)).getInvoiceList(inValue);
            return retVal.Body.getInvoiceListResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EczaneTransfer.EskoItriyatTransferServisi.getInvoiceListITSResponse EczaneTransfer.EskoItriyatTransferServisi.serviceInvoiceSoap.getInvoiceListITS(EczaneTransfer.EskoItriyatTransferServisi.getInvoiceListITSRequest request) {
            return base.Channel.getInvoiceListITS(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EczaneTransfer.EskoItriyatTransferServisi.getInvoicesByInvoiceNumberITSResponse EczaneTransfer.EskoItriyatTransferServisi.serviceInvoiceSoap.getInvoicesByInvoiceNumberITS(EczaneTransfer.EskoItriyatTransferServisi.getInvoicesByInvoiceNumberITSRequest request) {
            return base.Channel.getInvoicesByInvoiceNumberITS(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EczaneTransfer.EskoItriyatTransferServisi.getInvoicesByInvoiceNumberITSRequestExampleInvioceListXMLResponse EczaneTransfer.EskoItriyatTransferServisi.serviceInvoiceSoap.getInvoicesByInvoiceNumberITSRequestExampleInvioceListXML(EczaneTransfer.EskoItriyatTransferServisi.getInvoicesByInvoiceNumberITSRequestExampleInvioceListXMLRequest request) {
            return base.Channel.getInvoicesByInvoiceNumberITSRequestExampleInvioceListXML(request);
        }
    }
}
