namespace EczaneTransfer.EskoItriyatTransferServisi {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="EskoItriyatTransferServisi.serviceInvoiceSoap")]
    public interface serviceInvoiceSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/getInvoicesByInvoiceNumber", ReplyAction="*")]
        getInvoicesByInvoiceNumberResponse getInvoicesByInvoiceNumber(getInvoicesByInvoiceNumberRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/getInvoices", ReplyAction="*")]
        getInvoicesResponse getInvoices(getInvoicesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/getInvoiceList", ReplyAction="*")]
        getInvoiceListResponse getInvoiceList(getInvoiceListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/getInvoiceListITS", ReplyAction="*")]
        getInvoiceListITSResponse getInvoiceListITS(getInvoiceListITSRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/getInvoicesByInvoiceNumberITS", ReplyAction="*")]
        getInvoicesByInvoiceNumberITSResponse getInvoicesByInvoiceNumberITS(getInvoicesByInvoiceNumberITSRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/getInvoicesByInvoiceNumberITSRequestExampleInvioceListXML", ReplyAction="*")]
        getInvoicesByInvoiceNumberITSRequestExampleInvioceListXMLResponse getInvoicesByInvoiceNumberITSRequestExampleInvioceListXML(getInvoicesByInvoiceNumberITSRequestExampleInvioceListXMLRequest request);
    }
}
