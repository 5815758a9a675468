namespace EczaneTransfer.DoganlarEczaDeposuTransfer {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://erdenbilgisayar.com/", ConfigurationName="DoganlarEczaDeposuTransfer.LogoOnlineFaturaSoap")]
    public interface LogoOnlineFaturaSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://erdenbilgisayar.com/XMLForEczanem", ReplyAction="*")]
        XMLForEczanemResponse XMLForEczanem(XMLForEczanemRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://erdenbilgisayar.com/XMLForTebeos", ReplyAction="*")]
        XMLForTebeosResponse XMLForTebeos(XMLForTebeosRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://erdenbilgisayar.com/XMLForBayt", ReplyAction="*")]
        XMLForBaytResponse XMLForBayt(XMLForBaytRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://erdenbilgisayar.com/XMLForTria", ReplyAction="*")]
        XMLForTriaResponse XMLForTria(XMLForTriaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://erdenbilgisayar.com/XMLForFARMAKOM", ReplyAction="*")]
        XMLForFARMAKOMResponse XMLForFARMAKOM(XMLForFARMAKOMRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://erdenbilgisayar.com/XMLForIlon", ReplyAction="*")]
        XMLForIlonResponse XMLForIlon(XMLForIlonRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://erdenbilgisayar.com/XMLForPcPharma", ReplyAction="*")]
        XMLForPcPharmaResponse XMLForPcPharma(XMLForPcPharmaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://erdenbilgisayar.com/XMLForWebEczanem", ReplyAction="*")]
        XMLForWebEczanemResponse XMLForWebEczanem(XMLForWebEczanemRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://erdenbilgisayar.com/XMLForBotanik", ReplyAction="*")]
        XMLForBotanikResponse XMLForBotanik(XMLForBotanikRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://erdenbilgisayar.com/XMLForHavan", ReplyAction="*")]
        XMLForHavanResponse XMLForHavan(XMLForHavanRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://erdenbilgisayar.com/XMLForFarmasyon", ReplyAction="*")]
        XMLForFarmasyonResponse XMLForFarmasyon(XMLForFarmasyonRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://erdenbilgisayar.com/XMLForRXMedyaPharma", ReplyAction="*")]
        XMLForRXMedyaPharmaResponse XMLForRXMedyaPharma(XMLForRXMedyaPharmaRequest request);
    }
}
