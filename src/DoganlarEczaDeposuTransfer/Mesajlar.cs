namespace EczaneTransfer.DoganlarEczaDeposuTransfer {

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class XMLForEczanemRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="XMLForEczanem", Namespace="http://erdenbilgisayar.com/", Order=0)]
        public EczaneTransfer.DoganlarEczaDeposuTransfer.XMLForEczanemRequestBody Body;
        
        public XMLForEczanemRequest() {
        }
        
        public XMLForEczanemRequest(EczaneTransfer.DoganlarEczaDeposuTransfer.XMLForEczanemRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://erdenbilgisayar.com/")]
    public partial class XMLForEczanemRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string eczaneKodu;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string kullaniciAdi;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string sifre;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string baslangicTarihi;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string bitisTarihi;
        
        public XMLForEczanemRequestBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class XMLForEczanemResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="XMLForEczanemResponse", Namespace="http://erdenbilgisayar.com/", Order=0)]
        public EczaneTransfer.DoganlarEczaDeposuTransfer.XMLForEczanemResponseBody Body;
        
        public XMLForEczanemResponse() {
        }
        
        public XMLForEczanemResponse(EczaneTransfer.DoganlarEczaDeposuTransfer.XMLForEczanemResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://erdenbilgisayar.com/")]
    public partial class XMLForEczanemResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string XMLForEczanemResult;
        
        public XMLForEczanemResponseBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class XMLForTebeosRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="XMLForTebeos", Namespace="http://erdenbilgisayar.com/", Order=0)]
        public EczaneTransfer.DoganlarEczaDeposuTransfer.XMLForTebeosRequestBody Body;
        
        public XMLForTebeosRequest() {
        }
        
        public XMLForTebeosRequest(EczaneTransfer.DoganlarEczaDeposuTransfer.XMLForTebeosRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://erdenbilgisayar.com/")]
    public partial class XMLForTebeosRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string eczaneKodu;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string kullaniciAdi;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string sifre;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string baslangicTarihi;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string bitisTarihi;
        
        public XMLForTebeosRequestBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class XMLForTebeosResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="XMLForTebeosResponse", Namespace="http://erdenbilgisayar.com/", Order=0)]
        public EczaneTransfer.DoganlarEczaDeposuTransfer.XMLForTebeosResponseBody Body;
        
        public XMLForTebeosResponse() {
        }
        
        public XMLForTebeosResponse(EczaneTransfer.DoganlarEczaDeposuTransfer.XMLForTebeosResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://erdenbilgisayar.com/")]
    public partial class XMLForTebeosResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string XMLForTebeosResult;
        
        public XMLForTebeosResponseBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class XMLForBaytRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="XMLForBayt", Namespace="http://erdenbilgisayar.com/", Order=0)]
        public EczaneTransfer.DoganlarEczaDeposuTransfer.XMLForBaytRequestBody Body;
        
        public XMLForBaytRequest() {
        }
        
        public XMLForBaytRequest(EczaneTransfer.DoganlarEczaDeposuTransfer.XMLForBaytRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://erdenbilgisayar.com/")]
    public partial class XMLForBaytRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string eczaneKodu;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string kullaniciAdi;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string sifre;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string baslangicTarihi;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string bitisTarihi;
        
        public XMLForBaytRequestBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class XMLForBaytResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="XMLForBaytResponse", Namespace="http://erdenbilgisayar.com/", Order=0)]
        public EczaneTransfer.DoganlarEczaDeposuTransfer.XMLForBaytResponseBody Body;
        
        public XMLForBaytResponse() {
        }
        
        public XMLForBaytResponse(EczaneTransfer.DoganlarEczaDeposuTransfer.XMLForBaytResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://erdenbilgisayar.com/")]
    public partial class XMLForBaytResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string XMLForBaytResult;
        
        public XMLForBaytResponseBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class XMLForTriaRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="XMLForTria", Namespace="http://erdenbilgisayar.com/", Order=0)]
        public EczaneTransfer.DoganlarEczaDeposuTransfer.XMLForTriaRequestBody Body;
        
        public XMLForTriaRequest() {
        }
        
        public XMLForTriaRequest(EczaneTransfer.DoganlarEczaDeposuTransfer.XMLForTriaRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://erdenbilgisayar.com/")]
    public partial class XMLForTriaRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string eczaneKodu;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string kullaniciAdi;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string sifre;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string baslangicTarihi;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string bitisTarihi;
        
        public XMLForTriaRequestBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class XMLForTriaResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="XMLForTriaResponse", Namespace="http://erdenbilgisayar.com/", Order=0)]
        public EczaneTransfer.DoganlarEczaDeposuTransfer.XMLForTriaResponseBody Body;
        
        public XMLForTriaResponse() {
        }
        
        public XMLForTriaResponse(EczaneTransfer.DoganlarEczaDeposuTransfer.XMLForTriaResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://erdenbilgisayar.com/")]
    public partial class XMLForTriaResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string XMLForTriaResult;
        
        public XMLForTriaResponseBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class XMLForFARMAKOMRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="XMLForFARMAKOM", Namespace="http://erdenbilgisayar.com/", Order=0)]
        public EczaneTransfer.DoganlarEczaDeposuTransfer.XMLForFARMAKOMRequestBody Body;
        
        public XMLForFARMAKOMRequest() {
        }
        
        public XMLForFARMAKOMRequest(EczaneTransfer.DoganlarEczaDeposuTransfer.XMLForFARMAKOMRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://erdenbilgisayar.com/")]
    public partial class XMLForFARMAKOMRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string eczaneKodu;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string kullaniciAdi;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string sifre;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string baslangicTarihi;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string bitisTarihi;
        
        public XMLForFARMAKOMRequestBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class XMLForFARMAKOMResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="XMLForFARMAKOMResponse", Namespace="http://erdenbilgisayar.com/", Order=0)]
        public EczaneTransfer.DoganlarEczaDeposuTransfer.XMLForFARMAKOMResponseBody Body;
        
        public XMLForFARMAKOMResponse() {
        }
        
        public XMLForFARMAKOMResponse(EczaneTransfer.DoganlarEczaDeposuTransfer.XMLForFARMAKOMResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://erdenbilgisayar.com/")]
    public partial class XMLForFARMAKOMResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string XMLForFARMAKOMResult;
        
        public XMLForFARMAKOMResponseBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class XMLForIlonRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="XMLForIlon", Namespace="http://erdenbilgisayar.com/", Order=0)]
        public EczaneTransfer.DoganlarEczaDeposuTransfer.XMLForIlonRequestBody Body;
        
        public XMLForIlonRequest() {
        }
        
        public XMLForIlonRequest(EczaneTransfer.DoganlarEczaDeposuTransfer.XMLForIlonRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://erdenbilgisayar.com/")]
    public partial class XMLForIlonRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string eczaneKodu;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string kullaniciAdi;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string sifre;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string baslangicTarihi;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string bitisTarihi;
        
        public XMLForIlonRequestBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class XMLForIlonResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="XMLForIlonResponse", Namespace="http://erdenbilgisayar.com/", Order=0)]
        public EczaneTransfer.DoganlarEczaDeposuTransfer.XMLForIlonResponseBody Body;
        
        public XMLForIlonResponse() {
        }
        
        public XMLForIlonResponse(EczaneTransfer.DoganlarEczaDeposuTransfer.XMLForIlonResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://erdenbilgisayar.com/")]
    public partial class XMLForIlonResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string XMLForIlonResult;
        
        public XMLForIlonResponseBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class XMLForPcPharmaRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="XMLForPcPharma", Namespace="http://erdenbilgisayar.com/", Order=0)]
        public EczaneTransfer.DoganlarEczaDeposuTransfer.XMLForPcPharmaRequestBody Body;
        
        public XMLForPcPharmaRequest() {
        }
        
        public XMLForPcPharmaRequest(EczaneTransfer.DoganlarEczaDeposuTransfer.XMLForPcPharmaRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://erdenbilgisayar.com/")]
    public partial class XMLForPcPharmaRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string eczaneKodu;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string kullaniciAdi;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string sifre;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string baslangicTarihi;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string bitisTarihi;
        
        public XMLForPcPharmaRequestBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class XMLForPcPharmaResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="XMLForPcPharmaResponse", Namespace="http://erdenbilgisayar.com/", Order=0)]
        public EczaneTransfer.DoganlarEczaDeposuTransfer.XMLForPcPharmaResponseBody Body;
        
        public XMLForPcPharmaResponse() {
        }
        
        public XMLForPcPharmaResponse(EczaneTransfer.DoganlarEczaDeposuTransfer.XMLForPcPharmaResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://erdenbilgisayar.com/")]
    public partial class XMLForPcPharmaResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string XMLForPcPharmaResult;
        
        public XMLForPcPharmaResponseBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class XMLForWebEczanemRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="XMLForWebEczanem", Namespace="http://erdenbilgisayar.com/", Order=0)]
        public EczaneTransfer.DoganlarEczaDeposuTransfer.XMLForWebEczanemRequestBody Body;
        
        public XMLForWebEczanemRequest() {
        }
        
        public XMLForWebEczanemRequest(EczaneTransfer.DoganlarEczaDeposuTransfer.XMLForWebEczanemRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://erdenbilgisayar.com/")]
    public partial class XMLForWebEczanemRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string eczaneKodu;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string kullaniciAdi;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string sifre;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string baslangicTarihi;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string bitisTarihi;
        
        public XMLForWebEczanemRequestBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class XMLForWebEczanemResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="XMLForWebEczanemResponse", Namespace="http://erdenbilgisayar.com/", Order=0)]
        public EczaneTransfer.DoganlarEczaDeposuTransfer.XMLForWebEczanemResponseBody Body;
        
        public XMLForWebEczanemResponse() {
        }
        
        public XMLForWebEczanemResponse(EczaneTransfer.DoganlarEczaDeposuTransfer.XMLForWebEczanemResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://erdenbilgisayar.com/")]
    public partial class XMLForWebEczanemResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string XMLForWebEczanemResult;
        
        public XMLForWebEczanemResponseBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class XMLForBotanikRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="XMLForBotanik", Namespace="http://erdenbilgisayar.com/", Order=0)]
        public EczaneTransfer.DoganlarEczaDeposuTransfer.XMLForBotanikRequestBody Body;
        
        public XMLForBotanikRequest() {
        }
        
        public XMLForBotanikRequest(EczaneTransfer.DoganlarEczaDeposuTransfer.XMLForBotanikRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://erdenbilgisayar.com/")]
    public partial class XMLForBotanikRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string eczaneKodu;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string kullaniciAdi;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string sifre;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string baslangicTarihi;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string bitisTarihi;
        
        public XMLForBotanikRequestBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class XMLForBotanikResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="XMLForBotanikResponse", Namespace="http://erdenbilgisayar.com/", Order=0)]
        public EczaneTransfer.DoganlarEczaDeposuTransfer.XMLForBotanikResponseBody Body;
        
        public XMLForBotanikResponse() {
        }
        
        public XMLForBotanikResponse(EczaneTransfer.DoganlarEczaDeposuTransfer.XMLForBotanikResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://erdenbilgisayar.com/")]
    public partial class XMLForBotanikResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string XMLForBotanikResult;
        
        public XMLForBotanikResponseBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class XMLForHavanRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="XMLForHavan", Namespace="http://erdenbilgisayar.com/", Order=0)]
        public EczaneTransfer.DoganlarEczaDeposuTransfer.XMLForHavanRequestBody Body;
        
        public XMLForHavanRequest() {
        }
        
        public XMLForHavanRequest(EczaneTransfer.DoganlarEczaDeposuTransfer.XMLForHavanRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://erdenbilgisayar.com/")]
    public partial class XMLForHavanRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string eczaneKodu;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string kullaniciAdi;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string sifre;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string baslangicTarihi;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string bitisTarihi;
        
        public XMLForHavanRequestBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class XMLForHavanResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="XMLForHavanResponse", Namespace="http://erdenbilgisayar.com/", Order=0)]
        public EczaneTransfer.DoganlarEczaDeposuTransfer.XMLForHavanResponseBody Body;
        
        public XMLForHavanResponse() {
        }
        
        public XMLForHavanResponse(EczaneTransfer.DoganlarEczaDeposuTransfer.XMLForHavanResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://erdenbilgisayar.com/")]
    public partial class XMLForHavanResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string XMLForHavanResult;
        
        public XMLForHavanResponseBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class XMLForFarmasyonRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="XMLForFarmasyon", Namespace="http://erdenbilgisayar.com/", Order=0)]
        public EczaneTransfer.DoganlarEczaDeposuTransfer.XMLForFarmasyonRequestBody Body;
        
        public XMLForFarmasyonRequest() {
        }
        
        public XMLForFarmasyonRequest(EczaneTransfer.DoganlarEczaDeposuTransfer.XMLForFarmasyonRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://erdenbilgisayar.com/")]
    public partial class XMLForFarmasyonRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string eczaneKodu;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string kullaniciAdi;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string sifre;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string baslangicTarihi;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string bitisTarihi;
        
        public XMLForFarmasyonRequestBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class XMLForFarmasyonResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="XMLForFarmasyonResponse", Namespace="http://erdenbilgisayar.com/", Order=0)]
        public EczaneTransfer.DoganlarEczaDeposuTransfer.XMLForFarmasyonResponseBody Body;
        
        public XMLForFarmasyonResponse() {
        }
        
        public XMLForFarmasyonResponse(EczaneTransfer.DoganlarEczaDeposuTransfer.XMLForFarmasyonResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://erdenbilgisayar.com/")]
    public partial class XMLForFarmasyonResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string XMLForFarmasyonResult;
        
        public XMLForFarmasyonResponseBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class XMLForRXMedyaPharmaRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="XMLForRXMedyaPharma", Namespace="http://erdenbilgisayar.com/", Order=0)]
        public EczaneTransfer.DoganlarEczaDeposuTransfer.XMLForRXMedyaPharmaRequestBody Body;
        
        public XMLForRXMedyaPharmaRequest() {
        }
        
        public XMLForRXMedyaPharmaRequest(EczaneTransfer.DoganlarEczaDeposuTransfer.XMLForRXMedyaPharmaRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://erdenbilgisayar.com/")]
    public partial class XMLForRXMedyaPharmaRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string eczaneKodu;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string kullaniciAdi;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string sifre;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string baslangicTarihi;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string bitisTarihi;
        
        public XMLForRXMedyaPharmaRequestBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class XMLForRXMedyaPharmaResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="XMLForRXMedyaPharmaResponse", Namespace="http://erdenbilgisayar.com/", Order=0)]
        public EczaneTransfer.DoganlarEczaDeposuTransfer.XMLForRXMedyaPharmaResponseBody Body;
        
        public XMLForRXMedyaPharmaResponse() {
        }
        
        public XMLForRXMedyaPharmaResponse(EczaneTransfer.DoganlarEczaDeposuTransfer.XMLForRXMedyaPharmaResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://erdenbilgisayar.com/")]
    public partial class XMLForRXMedyaPharmaResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string XMLForRXMedyaPharmaResult;
        
        public XMLForRXMedyaPharmaResponseBody() {
        }
    }
}
