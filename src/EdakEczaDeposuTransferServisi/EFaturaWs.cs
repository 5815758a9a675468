namespace EczaneTransfer.EdakEczaDeposuTransferServisi {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://efaturaws.teknok", ConfigurationName="EdakEczaDeposuTransferServisi.EFaturaWs")]
    public interface EFaturaWs {
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="getEFaturaXmlsWithIdsReturn")]
        getEFaturaXmlsWithIdsResponse getEFaturaXmlsWithIds(getEFaturaXmlsWithIdsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="getFaturaListReturn")]
        EFaturaListStatus getFaturaList(string uyeKodu, string password, string baslangicTarihi, string bitisTarihi);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="getEFaturaXmlsWithMergedIdsStringReturn")]
        EfaturaXmlStatus getEFaturaXmlsWithMergedIdsString(string uyeKodu, string password, string idconcat);
    }
}
