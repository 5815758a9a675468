namespace EczaneTransfer.SylatroDepoTransfer {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="SylatroDepoTransfer.einvoiceserviceSoap")]
    public interface einvoiceserviceSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/getInvoices", ReplyAction="*")]
        getInvoicesResponse getInvoices(getInvoicesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/getInvoicesITS", ReplyAction="*")]
        getInvoicesITSResponse getInvoicesITS(getInvoicesITSRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/getInvoicesList", ReplyAction="*")]
        getInvoicesListResponse getInvoicesList(getInvoicesListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/getInvoiceByID", ReplyAction="*")]
        getInvoiceByIDResponse getInvoiceByID(getInvoiceByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/getInvoiceITSByID", ReplyAction="*")]
        getInvoiceITSByIDResponse getInvoiceITSByID(getInvoiceITSByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/getLink", ReplyAction="*")]
        getLinkResponse getLink(getLinkRequest request);
    }
}
