namespace EczaneTransfer.DoganlarEczaDeposuTransfer {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class LogoOnlineFaturaSoapClient : System.ServiceModel.ClientBase<EczaneTransfer.DoganlarEczaDeposuTransfer.LogoOnlineFaturaSoap>, EczaneTransfer.DoganlarEczaDeposuTransfer.LogoOnlineFaturaSoap {
        
        public LogoOnlineFaturaSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EczaneTransfer.DoganlarEczaDeposuTransfer.XMLForEczanemResponse EczaneTransfer.DoganlarEczaDeposuTransfer.LogoOnlineFaturaSoap.XMLForEczanem(EczaneTransfer.DoganlarEczaDeposuTransfer.XMLForEczanemRequest request) {
            return base.Channel.XMLForEczanem(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EczaneTransfer.DoganlarEczaDeposuTransfer.XMLForTebeosResponse EczaneTransfer.DoganlarEczaDeposuTransfer.LogoOnlineFaturaSoap.XMLForTebeos(EczaneTransfer.DoganlarEczaDeposuTransfer.XMLForTebeosRequest request) {
            return base.Channel.XMLForTebeos(request);
        }
        
        public string XMLForTebeos(string eczaneKodu, string kullaniciAdi, string sifre, string baslangicTarihi, string bitisTarihi) {
            EczaneTransfer.DoganlarEczaDeposuTransfer.XMLForTebeosRequest inValue = new EczaneTransfer.DoganlarEczaDeposuTransfer.XMLForTebeosRequest();
            inValue.Body = new EczaneTransfer.DoganlarEczaDeposuTransfer.XMLForTebeosRequestBody();
            inValue.Body.eczaneKodu = eczaneKodu;
            inValue.Body.kullaniciAdi = kullaniciAdi;
            inValue.Body.sifre = sifre;
            inValue.Body.baslangicTarihi = baslangicTarihi;
            inValue.Body.bitisTarihi = bitisTarihi;
            EczaneTransfer.DoganlarEczaDeposuTransfer.XMLForTebeosResponse retVal = ((EczaneTransfer.DoganlarEczaDeposuTransfer.LogoOnlineFaturaSoap)(this)).XMLForTebeos(inValue);
            return retVal.Body.XMLForTebeosResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EczaneTransfer.DoganlarEczaDeposuTransfer.XMLForBaytResponse EczaneTransfer.DoganlarEczaDeposuTransfer.LogoOnlineFaturaSoap.XMLForBayt(EczaneTransfer.DoganlarEczaDeposuTransfer.XMLForBaytRequest request) {
            return base.Channel.XMLForBayt(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EczaneTransfer.DoganlarEczaDeposuTransfer.XMLForTriaResponse EczaneTransfer.DoganlarEczaDeposuTransfer.LogoOnlineFaturaSoap.XMLForTria(EczaneTransfer.DoganlarEczaDeposuTransfer.XMLForTriaRequest request) {
            return base.Channel.XMLForTria(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EczaneTransfer.DoganlarEczaDeposuTransfer.XMLForFARMAKOMResponse EczaneTransfer.DoganlarEczaDeposuTransfer.LogoOnlineFaturaSoap.XMLForFARMAKOM(EczaneTransfer.DoganlarEczaDeposuTransfer.XMLForFARMAKOMRequest request) {
            return base.Channel.XMLForFARMAKOM(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EczaneTransfer.DoganlarEczaDeposuTransfer.XMLForIlonResponse EczaneTransfer.DoganlarEczaDeposuTransfer.LogoOnlineFaturaSoap.XMLForIlon(EczaneTransfer.DoganlarEczaDeposuTransfer.XMLForIlonRequest request) {
            return base.Channel.XMLForIlon(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EczaneTransfer.DoganlarEczaDeposuTransfer.XMLForPcPharmaResponse EczaneTransfer.DoganlarEczaDeposuTransfer.LogoOnlineFaturaSoap.XMLForPcPharma(EczaneTransfer.DoganlarEczaDeposuTransfer.XMLForPcPharmaRequest request) {
            return base.Channel.XMLForPcPharma(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EczaneTransfer.DoganlarEczaDeposuTransfer.XMLForWebEczanemResponse EczaneTransfer.DoganlarEczaDeposuTransfer.LogoOnlineFaturaSoap.XMLForWebEczanem(EczaneTransfer.DoganlarEczaDeposuTransfer.XMLForWebEczanemRequest request) {
            return base.Channel.XMLForWebEczanem(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EczaneTransfer.DoganlarEczaDeposuTransfer.XMLForBotanikResponse EczaneTransfer.DoganlarEczaDeposuTransfer.LogoOnlineFaturaSoap.XMLForBotanik(EczaneTransfer.DoganlarEczaDeposuTransfer.XMLForBotanikRequest request) {
            return base.Channel.XMLForBotanik(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EczaneTransfer.DoganlarEczaDeposuTransfer.XMLForHavanResponse EczaneTransfer.DoganlarEczaDeposuTransfer.LogoOnlineFaturaSoap.XMLForHavan(EczaneTransfer.DoganlarEczaDeposuTransfer.XMLForHavanRequest request) {
            return base.Channel.XMLForHavan(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EczaneTransfer.DoganlarEczaDeposuTransfer.XMLForFarmasyonResponse EczaneTransfer.DoganlarEczaDeposuTransfer.LogoOnlineFaturaSoap.XMLForFarmasyon(EczaneTransfer.DoganlarEczaDeposuTransfer.XMLForFarmasyonRequest request) {
            return base.Channel.XMLForFarmasyon(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EczaneTransfer.DoganlarEczaDeposuTransfer.XMLForRXMedyaPharmaResponse EczaneTransfer.DoganlarEczaDeposuTransfer.LogoOnlineFaturaSoap.XMLForRXMedyaPharma(EczaneTransfer.DoganlarEczaDeposuTransfer.XMLForRXMedyaPharmaRequest request) {
            return base.Channel.XMLForRXMedyaPharma(request);
        }
    }
}
