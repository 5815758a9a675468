namespace EczaneTransfer.EskoItriyatParameterService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="EskoItriyatParameterService.serviceParametersSoap")]
    public interface serviceParametersSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetWorkingWarehouses", ReplyAction="*")]
        GetWorkingWarehousesResponse GetWorkingWarehouses(GetWorkingWarehousesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/getCustomer", ReplyAction="*")]
        getCustomerResponse getCustomer(getCustomerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CustomerPrinted", ReplyAction="*")]
        CustomerPrintedResponse CustomerPrinted(CustomerPrintedRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ManuelPrinted", ReplyAction="*")]
        ManuelPrintedResponse ManuelPrinted(ManuelPrintedRequest request);
    }
}
