namespace EczaneTransfer.GEKTransferServisi {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class EFaturaWsClient : System.ServiceModel.ClientBase<EczaneTransfer.GEKTransferServisi.EFaturaWs>, EczaneTransfer.GEKTransferServisi.EFaturaWs {
        
        public EFaturaWsClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EczaneTransfer.GEKTransferServisi.getEFaturaXmlsWithIdsResponse EczaneTransfer.GEKTransferServisi.EFaturaWs.getEFaturaXmlsWithIds(EczaneTransfer.GEKTransferServisi.getEFaturaXmlsWithIdsRequest request) {
            return base.Channel.getEFaturaXmlsWithIds(request);
        }
        
        public EczaneTransfer.GEKTransferServisi.EfaturaXmlStatus getEFaturaXmlsWithIds(string uyeKodu, string password, EczaneTransfer.GEKTransferServisi.FaturaId[] ids) {
            EczaneTransfer.GEKTransferServisi.getEFaturaXmlsWithIdsRequest inValue = new EczaneTransfer.GEKTransferServisi.getEFaturaXmlsWithIdsRequest(uyeKodu, password, ids);
            EczaneTransfer.GEKTransferServisi.getEFaturaXmlsWithIdsResponse retVal = ((EczaneTransfer.GEKTransferServisi.EFaturaWs)(this)).getEFaturaXmlsWithIds(inValue);
            return retVal.getEFaturaXmlsWithIdsReturn;
        }
        
        public EczaneTransfer.GEKTransferServisi.EFaturaListStatus getFaturaList(string uyeKodu, string password, string baslangicTarihi, string bitisTarihi) {
            return base.Channel.getFaturaList(uyeKodu, password, baslangicTarihi, bitisTarihi);
        }
        
        public EczaneTransfer.GEKTransferServisi.EfaturaXmlStatus getEFaturaXmlsWithMergedIdsString(string uyeKodu, string password, string idconcat) {
            return base.Channel.getEFaturaXmlsWithMergedIdsString(uyeKodu, password, idconcat);
        }
    }
}
