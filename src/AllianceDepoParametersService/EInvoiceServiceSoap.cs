namespace EczaneTransfer.AllianceDepoParametersService {
    using System;
    using System.Xml.Serialization;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="AllianceDepoParametersService.EInvoiceServiceSoap")]
    public interface EInvoiceServiceSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/getWarehouses", ReplyAction="*")]
        getWarehousesResponse getWarehouses(getWarehousesRequest request);
        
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
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/getBarcodes", ReplyAction="*")]
        getBarcodesResponse getBarcodes(getBarcodesRequest request);
    }
}
