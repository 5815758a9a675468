namespace EczaneTransfer.EskoItriyatTransferServisi {

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getInvoicesByInvoiceNumberRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getInvoicesByInvoiceNumber", Namespace="http://tempuri.org/", Order=0)]
        public EczaneTransfer.EskoItriyatTransferServisi.getInvoicesByInvoiceNumberRequestBody Body;
        
        public getInvoicesByInvoiceNumberRequest() {
        }
        
        public getInvoicesByInvoiceNumberRequest(EczaneTransfer.EskoItriyatTransferServisi.getInvoicesByInvoiceNumberRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class getInvoicesByInvoiceNumberRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string LinkCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string UserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string Password;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string WarehouseCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string requestStartDate;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string requestEndDate;
        
        public getInvoicesByInvoiceNumberRequestBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getInvoicesByInvoiceNumberResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getInvoicesByInvoiceNumberResponse", Namespace="http://tempuri.org/", Order=0)]
        public EczaneTransfer.EskoItriyatTransferServisi.getInvoicesByInvoiceNumberResponseBody Body;
        
        public getInvoicesByInvoiceNumberResponse() {
        }
        
        public getInvoicesByInvoiceNumberResponse(EczaneTransfer.EskoItriyatTransferServisi.getInvoicesByInvoiceNumberResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class getInvoicesByInvoiceNumberResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string getInvoicesByInvoiceNumberResult;
        
        public getInvoicesByInvoiceNumberResponseBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getInvoicesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getInvoices", Namespace="http://tempuri.org/", Order=0)]
        public EczaneTransfer.EskoItriyatTransferServisi.getInvoicesRequestBody Body;
        
        public getInvoicesRequest() {
        }
        
        public getInvoicesRequest(EczaneTransfer.EskoItriyatTransferServisi.getInvoicesRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class getInvoicesRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string LinkCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string UserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string Password;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string WarehouseCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string requestStartDate;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string requestEndDate;
        
        public getInvoicesRequestBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getInvoicesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getInvoicesResponse", Namespace="http://tempuri.org/", Order=0)]
        public EczaneTransfer.EskoItriyatTransferServisi.getInvoicesResponseBody Body;
        
        public getInvoicesResponse() {
        }
        
        public getInvoicesResponse(EczaneTransfer.EskoItriyatTransferServisi.getInvoicesResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class getInvoicesResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string getInvoicesResult;
        
        public getInvoicesResponseBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getInvoiceListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getInvoiceList", Namespace="http://tempuri.org/", Order=0)]
        public EczaneTransfer.EskoItriyatTransferServisi.getInvoiceListRequestBody Body;
        
        public getInvoiceListRequest() {
        }
        
        public getInvoiceListRequest(EczaneTransfer.EskoItriyatTransferServisi.getInvoiceListRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class getInvoiceListRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string LinkCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string UserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string Password;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string WarehouseCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string requestStartDate;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string requestEndDate;
        
        public getInvoiceListRequestBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getInvoiceListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getInvoiceListResponse", Namespace="http://tempuri.org/", Order=0)]
        public EczaneTransfer.EskoItriyatTransferServisi.getInvoiceListResponseBody Body;
        
        public getInvoiceListResponse() {
        }
        
        public getInvoiceListResponse(EczaneTransfer.EskoItriyatTransferServisi.getInvoiceListResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class getInvoiceListResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string getInvoiceListResult;
        
        public getInvoiceListResponseBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getInvoiceListITSRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getInvoiceListITS", Namespace="http://tempuri.org/", Order=0)]
        public EczaneTransfer.EskoItriyatTransferServisi.getInvoiceListITSRequestBody Body;
        
        public getInvoiceListITSRequest() {
        }
        
        public getInvoiceListITSRequest(EczaneTransfer.EskoItriyatTransferServisi.getInvoiceListITSRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class getInvoiceListITSRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string LinkCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string UserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string Password;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string WarehouseCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string requestStartDate;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string requestEndDate;
        
        public getInvoiceListITSRequestBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getInvoiceListITSResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getInvoiceListITSResponse", Namespace="http://tempuri.org/", Order=0)]
        public EczaneTransfer.EskoItriyatTransferServisi.getInvoiceListITSResponseBody Body;
        
        public getInvoiceListITSResponse() {
        }
        
        public getInvoiceListITSResponse(EczaneTransfer.EskoItriyatTransferServisi.getInvoiceListITSResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class getInvoiceListITSResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string getInvoiceListITSResult;
        
        public getInvoiceListITSResponseBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getInvoicesByInvoiceNumberITSRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getInvoicesByInvoiceNumberITS", Namespace="http://tempuri.org/", Order=0)]
        public EczaneTransfer.EskoItriyatTransferServisi.getInvoicesByInvoiceNumberITSRequestBody Body;
        
        public getInvoicesByInvoiceNumberITSRequest() {
        }
        
        public getInvoicesByInvoiceNumberITSRequest(EczaneTransfer.EskoItriyatTransferServisi.getInvoicesByInvoiceNumberITSRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class getInvoicesByInvoiceNumberITSRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string LinkCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string UserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string Password;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string WarehouseCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string requestStartDate;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string requestEndDate;
        
        public getInvoicesByInvoiceNumberITSRequestBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getInvoicesByInvoiceNumberITSResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getInvoicesByInvoiceNumberITSResponse", Namespace="http://tempuri.org/", Order=0)]
        public EczaneTransfer.EskoItriyatTransferServisi.getInvoicesByInvoiceNumberITSResponseBody Body;
        
        public getInvoicesByInvoiceNumberITSResponse() {
        }
        
        public getInvoicesByInvoiceNumberITSResponse(EczaneTransfer.EskoItriyatTransferServisi.getInvoicesByInvoiceNumberITSResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class getInvoicesByInvoiceNumberITSResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string getInvoicesByInvoiceNumberITSResult;
        
        public getInvoicesByInvoiceNumberITSResponseBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getInvoicesByInvoiceNumberITSRequestExampleInvioceListXMLRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getInvoicesByInvoiceNumberITSRequestExampleInvioceListXML", Namespace="http://tempuri.org/", Order=0)]
        public EczaneTransfer.EskoItriyatTransferServisi.getInvoicesByInvoiceNumberITSRequestExampleInvioceListXMLRequestBody Body;
        
        public getInvoicesByInvoiceNumberITSRequestExampleInvioceListXMLRequest() {
        }
        
        public getInvoicesByInvoiceNumberITSRequestExampleInvioceListXMLRequest(EczaneTransfer.EskoItriyatTransferServisi.getInvoicesByInvoiceNumberITSRequestExampleInvioceListXMLRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class getInvoicesByInvoiceNumberITSRequestExampleInvioceListXMLRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string LinkCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string UserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string Password;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string WarehouseCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string requestStartDate;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string requestEndDate;
        
        public getInvoicesByInvoiceNumberITSRequestExampleInvioceListXMLRequestBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getInvoicesByInvoiceNumberITSRequestExampleInvioceListXMLResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getInvoicesByInvoiceNumberITSRequestExampleInvioceListXMLResponse", Namespace="http://tempuri.org/", Order=0)]
        public EczaneTransfer.EskoItriyatTransferServisi.getInvoicesByInvoiceNumberITSRequestExampleInvioceListXMLResponseBody Body;
        
        public getInvoicesByInvoiceNumberITSRequestExampleInvioceListXMLResponse() {
        }
        
        public getInvoicesByInvoiceNumberITSRequestExampleInvioceListXMLResponse(EczaneTransfer.EskoItriyatTransferServisi.getInvoicesByInvoiceNumberITSRequestExampleInvioceListXMLResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class getInvoicesByInvoiceNumberITSRequestExampleInvioceListXMLResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string getInvoicesByInvoiceNumberITSRequestExampleInvioceListXMLResult;
        
        public getInvoicesByInvoiceNumberITSRequestExampleInvioceListXMLResponseBody() {
        }
    }
}
