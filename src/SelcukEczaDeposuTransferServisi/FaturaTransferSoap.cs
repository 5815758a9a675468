namespace EczaneTransfer.SelcukEczaDeposuTransferServisi {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.boyut.com/", ConfigurationName="SelcukEczaDeposuTransferServisi.FaturaTransferSoap")]
    public interface FaturaTransferSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.boyut.com/GetFaturaXml", ReplyAction="*")]
        GetFaturaXmlResponse GetFaturaXml(GetFaturaXmlRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.boyut.com/GetFaturaXmlWithDate", ReplyAction="*")]
        GetFaturaXmlWithDateResponse GetFaturaXmlWithDate(GetFaturaXmlWithDateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.boyut.com/GetFaturaXmlWithFaturaNo", ReplyAction="*")]
        GetFaturaXmlWithFaturaNoResponse GetFaturaXmlWithFaturaNo(GetFaturaXmlWithFaturaNoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.boyut.com/GetFaturaXmlWithTakipNo", ReplyAction="*")]
        GetFaturaXmlWithTakipNoResponse GetFaturaXmlWithTakipNo(GetFaturaXmlWithTakipNoRequest request);
    }
}
