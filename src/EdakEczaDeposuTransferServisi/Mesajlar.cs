namespace EczaneTransfer.EdakEczaDeposuTransferServisi {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://efaturaws.teknok")]
    public partial class FaturaId {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string faturaNo;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string kategoriKodu;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string subeKodu;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://efaturaws.teknok")]
    public partial class EFaturaListStatus {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string faturaListesi;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://efaturaws.teknok")]
    public partial class EfaturaXmlStatus {
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string xmlString;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getEFaturaXmlsWithIds", WrapperNamespace="http://efaturaws.teknok", IsWrapped=true)]
    public partial class getEFaturaXmlsWithIdsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://efaturaws.teknok", Order=0)]
        public string uyeKodu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://efaturaws.teknok", Order=1)]
        public string password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://efaturaws.teknok", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute("ids")]
        public EczaneTransfer.EdakEczaDeposuTransferServisi.FaturaId[] ids;
        
        public getEFaturaXmlsWithIdsRequest() {
        }
        
        public getEFaturaXmlsWithIdsRequest(string uyeKodu, string password, EczaneTransfer.EdakEczaDeposuTransferServisi.FaturaId[] ids) {
            this.uyeKodu = uyeKodu;
            this.password = password;
            this.ids = ids;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getEFaturaXmlsWithIdsResponse", WrapperNamespace="http://efaturaws.teknok", IsWrapped=true)]
    public partial class getEFaturaXmlsWithIdsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://efaturaws.teknok", Order=0)]
        public EczaneTransfer.EdakEczaDeposuTransferServisi.EfaturaXmlStatus getEFaturaXmlsWithIdsReturn;
        
        public getEFaturaXmlsWithIdsResponse() {
        }
    }
}
