namespace EczaneTransfer.SelcukEczaDeposuTransferServisi {
    using System.Diagnostics;
    using System.ServiceModel;
    using System.ComponentModel;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class FaturaTransferSoapClient : System.ServiceModel.ClientBase<EczaneTransfer.SelcukEczaDeposuTransferServisi.FaturaTransferSoap>, EczaneTransfer.SelcukEczaDeposuTransferServisi.FaturaTransferSoap {
        public FaturaTransferSoapClient() {
        }
        
        public FaturaTransferSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public FaturaTransferSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public FaturaTransferSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public FaturaTransferSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EczaneTransfer.SelcukEczaDeposuTransferServisi.GetFaturaXmlResponse EczaneTransfer.SelcukEczaDeposuTransferServisi.FaturaTransferSoap.GetFaturaXml(EczaneTransfer.SelcukEczaDeposuTransferServisi.GetFaturaXmlRequest request) {
            return base.Channel.GetFaturaXml(request);
        }
        
        public string GetFaturaXml(string eczaneKodu, string kullaniciAdi, string parola) {
            EczaneTransfer.SelcukEczaDeposuTransferServisi.GetFaturaXmlRequest inValue = new EczaneTransfer.SelcukEczaDeposuTransferServisi.GetFaturaXmlRequest();
            inValue.Body = new EczaneTransfer.SelcukEczaDeposuTransferServisi.GetFaturaXmlRequestBody();
            inValue.Body.eczaneKodu = eczaneKodu;
            inValue.Body.kullaniciAdi = kullaniciAdi;
            inValue.Body.parola = parola;
            EczaneTransfer.SelcukEczaDeposuTransferServisi.GetFaturaXmlResponse retVal = ((EczaneTransfer.SelcukEczaDeposuTransferServisi.FaturaTransferSoap)(this)).GetFaturaXml(inValue);
            return retVal.Body.GetFaturaXmlResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EczaneTransfer.SelcukEczaDeposuTransferServisi.GetFaturaXmlWithDateResponse EczaneTransfer.SelcukEczaDeposuTransferServisi.FaturaTransferSoap.GetFaturaXmlWithDate(EczaneTransfer.SelcukEczaDeposuTransferServisi.GetFaturaXmlWithDateRequest request) {
            return base.Channel.GetFaturaXmlWithDate(request);
        }
        
        public string GetFaturaXmlWithDate(string eczaneKodu, string kullaniciAdi, string parola, string baslangicTarihi, string bitisTarihi) {
            EczaneTransfer.SelcukEczaDeposuTransferServisi.GetFaturaXmlWithDateRequest inValue = new EczaneTransfer.SelcukEczaDeposuTransferServisi.GetFaturaXmlWithDateRequest();
            inValue.Body = new EczaneTransfer.SelcukEczaDeposuTransferServisi.GetFaturaXmlWithDateRequestBody();
            inValue.Body.eczaneKodu = eczaneKodu;
            inValue.Body.kullaniciAdi = kullaniciAdi;
            inValue.Body.parola = parola;
            inValue.Body.baslangicTarihi = baslangicTarihi;
            inValue.Body.bitisTarihi = bitisTarihi;
            EczaneTransfer.SelcukEczaDeposuTransferServisi.GetFaturaXmlWithDateResponse retVal = ((EczaneTransfer.SelcukEczaDeposuTransferServisi.FaturaTransferSoap)(this)).GetFaturaXmlWithDate(inValue);
            return retVal.Body.GetFaturaXmlWithDateResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EczaneTransfer.SelcukEczaDeposuTransferServisi.GetFaturaXmlWithFaturaNoResponse EczaneTransfer.SelcukEczaDeposuTransferServisi.FaturaTransferSoap.GetFaturaXmlWithFaturaNo(EczaneTransfer.SelcukEczaDeposuTransferServisi.GetFaturaXmlWithFaturaNoRequest request) {
            return base.Channel.GetFaturaXmlWithFaturaNo(request);
        }
        
        public string GetFaturaXmlWithFaturaNo(string eczaneKodu, string kullaniciAdi, string parola, string faturaNo) {
            EczaneTransfer.SelcukEczaDeposuTransferServisi.GetFaturaXmlWithFaturaNoRequest inValue = new EczaneTransfer.SelcukEczaDeposuTransferServisi.GetFaturaXmlWithFaturaNoRequest();
            inValue.Body = new EczaneTransfer.SelcukEczaDeposuTransferServisi.GetFaturaXmlWithFaturaNoRequestBody();
            inValue.Body.eczaneKodu = eczaneKodu;
            inValue.Body.kullaniciAdi = kullaniciAdi;
            inValue.Body.parola = parola;
            inValue.Body.faturaNo = faturaNo;
            EczaneTransfer.SelcukEczaDeposuTransferServisi.GetFaturaXmlWithFaturaNoResponse retVal = ((EczaneTransfer.SelcukEczaDeposuTransferServisi.FaturaTransferSoap)(this)).GetFaturaXmlWithFaturaNo(inValue);
            return retVal.Body.GetFaturaXmlWithFaturaNoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EczaneTransfer.SelcukEczaDeposuTransferServisi.GetFaturaXmlWithTakipNoResponse EczaneTransfer.SelcukEczaDeposuTransferServisi.FaturaTransferSoap.GetFaturaXmlWithTakipNo(EczaneTransfer.SelcukEczaDeposuTransferServisi.GetFaturaXmlWithTakipNoRequest request) {
            return base.Channel.GetFaturaXmlWithTakipNo(request);
        }
        
        public string GetFaturaXmlWithTakipNo(string eczaneKodu, string kullaniciAdi, string parola, string takipNo) {
            EczaneTransfer.SelcukEczaDeposuTransferServisi.GetFaturaXmlWithTakipNoRequest inValue = new EczaneTransfer.SelcukEczaDeposuTransferServisi.GetFaturaXmlWithTakipNoRequest();
            inValue.Body = new EczaneTransfer.SelcukEczaDeposuTransferServisi.GetFaturaXmlWithTakipNoRequestBody();
            inValue.Body.eczaneKodu = eczaneKodu;
            inValue.Body.kullaniciAdi = kullaniciAdi;
            inValue.Body.parola = parola;
            inValue.Body.takipNo = takipNo;
            EczaneTransfer.SelcukEczaDeposuTransferServisi.GetFaturaXmlWithTakipNoResponse retVal = ((EczaneTransfer.SelcukEczaDeposuTransferServisi.FaturaTransferSoap)(this)).GetFaturaXmlWithTakipNo(inValue);
            return retVal.Body.GetFaturaXmlWithTakipNoResult;
        }
    }
}
