namespace EczaneTransfer.DengeDeposuTransfer {

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetFaturaXmlRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetFaturaXml", Namespace="http://www.boyut.com/", Order=0)]
        public EczaneTransfer.DengeDeposuTransfer.GetFaturaXmlRequestBody Body;
        
        public GetFaturaXmlRequest() {
        }
        
        public GetFaturaXmlRequest(EczaneTransfer.DengeDeposuTransfer.GetFaturaXmlRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.boyut.com/")]
    public partial class GetFaturaXmlRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string eczaneKodu;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string kullaniciAdi;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string parola;
        
        public GetFaturaXmlRequestBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetFaturaXmlResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetFaturaXmlResponse", Namespace="http://www.boyut.com/", Order=0)]
        public EczaneTransfer.DengeDeposuTransfer.GetFaturaXmlResponseBody Body;
        
        public GetFaturaXmlResponse() {
        }
        
        public GetFaturaXmlResponse(EczaneTransfer.DengeDeposuTransfer.GetFaturaXmlResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.boyut.com/")]
    public partial class GetFaturaXmlResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetFaturaXmlResult;
        
        public GetFaturaXmlResponseBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetFaturaXmlWithDateRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetFaturaXmlWithDate", Namespace="http://www.boyut.com/", Order=0)]
        public EczaneTransfer.DengeDeposuTransfer.GetFaturaXmlWithDateRequestBody Body;
        
        public GetFaturaXmlWithDateRequest() {
        }
        
        public GetFaturaXmlWithDateRequest(EczaneTransfer.DengeDeposuTransfer.GetFaturaXmlWithDateRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.boyut.com/")]
    public partial class GetFaturaXmlWithDateRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string eczaneKodu;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string kullaniciAdi;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string parola;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string baslangicTarihi;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string bitisTarihi;
        
        public GetFaturaXmlWithDateRequestBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetFaturaXmlWithDateResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetFaturaXmlWithDateResponse", Namespace="http://www.boyut.com/", Order=0)]
        public EczaneTransfer.DengeDeposuTransfer.GetFaturaXmlWithDateResponseBody Body;
        
        public GetFaturaXmlWithDateResponse() {
        }
        
        public GetFaturaXmlWithDateResponse(EczaneTransfer.DengeDeposuTransfer.GetFaturaXmlWithDateResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.boyut.com/")]
    public partial class GetFaturaXmlWithDateResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetFaturaXmlWithDateResult;
        
        public GetFaturaXmlWithDateResponseBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetFaturaXmlWithFaturaNoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetFaturaXmlWithFaturaNo", Namespace="http://www.boyut.com/", Order=0)]
        public EczaneTransfer.DengeDeposuTransfer.GetFaturaXmlWithFaturaNoRequestBody Body;
        
        public GetFaturaXmlWithFaturaNoRequest() {
        }
        
        public GetFaturaXmlWithFaturaNoRequest(EczaneTransfer.DengeDeposuTransfer.GetFaturaXmlWithFaturaNoRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.boyut.com/")]
    public partial class GetFaturaXmlWithFaturaNoRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string eczaneKodu;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string kullaniciAdi;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string parola;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string faturaNo;
        
        public GetFaturaXmlWithFaturaNoRequestBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetFaturaXmlWithFaturaNoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetFaturaXmlWithFaturaNoResponse", Namespace="http://www.boyut.com/", Order=0)]
        public EczaneTransfer.DengeDeposuTransfer.GetFaturaXmlWithFaturaNoResponseBody Body;
        
        public GetFaturaXmlWithFaturaNoResponse() {
        }
        
        public GetFaturaXmlWithFaturaNoResponse(EczaneTransfer.DengeDeposuTransfer.GetFaturaXmlWithFaturaNoResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.boyut.com/")]
    public partial class GetFaturaXmlWithFaturaNoResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetFaturaXmlWithFaturaNoResult;
        
        public GetFaturaXmlWithFaturaNoResponseBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetFaturaXmlWithTakipNoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetFaturaXmlWithTakipNo", Namespace="http://www.boyut.com/", Order=0)]
        public EczaneTransfer.DengeDeposuTransfer.GetFaturaXmlWithTakipNoRequestBody Body;
        
        public GetFaturaXmlWithTakipNoRequest() {
        }
        
        public GetFaturaXmlWithTakipNoRequest(EczaneTransfer.DengeDeposuTransfer.GetFaturaXmlWithTakipNoRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.boyut.com/")]
    public partial class GetFaturaXmlWithTakipNoRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string eczaneKodu;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string kullaniciAdi;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string parola;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string takipNo;
        
        public GetFaturaXmlWithTakipNoRequestBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetFaturaXmlWithTakipNoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetFaturaXmlWithTakipNoResponse", Namespace="http://www.boyut.com/", Order=0)]
        public EczaneTransfer.DengeDeposuTransfer.GetFaturaXmlWithTakipNoResponseBody Body;
        
        public GetFaturaXmlWithTakipNoResponse() {
        }
        
        public GetFaturaXmlWithTakipNoResponse(EczaneTransfer.DengeDeposuTransfer.GetFaturaXmlWithTakipNoResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.boyut.com/")]
    public partial class GetFaturaXmlWithTakipNoResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetFaturaXmlWithTakipNoResult;
        
        public GetFaturaXmlWithTakipNoResponseBody() {
        }
    }
}
