namespace QMSEDX.QMSAPI {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetKey", WrapperNamespace="http://ws.qliktech.com/ANY/11/", IsWrapped=true)]
    public partial class GetKeyRequest4 {
        
        public GetKeyRequest4() {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetKeyResponse", WrapperNamespace="http://ws.qliktech.com/ANY/11/", IsWrapped=true)]
    public partial class GetKeyResponse4 {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.qliktech.com/ANY/11/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string GetKeyResult;
        
        public GetKeyResponse4() {
        }
        
        public GetKeyResponse4(string GetKeyResult) {
            this.GetKeyResult = GetKeyResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTimeLimitedRequestKey", WrapperNamespace="http://ws.qliktech.com/ANY/11/", IsWrapped=true)]
    public partial class GetTimeLimitedRequestKeyRequest4 {
        
        public GetTimeLimitedRequestKeyRequest4() {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTimeLimitedRequestKeyResponse", WrapperNamespace="http://ws.qliktech.com/ANY/11/", IsWrapped=true)]
    public partial class GetTimeLimitedRequestKeyResponse4 {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.qliktech.com/ANY/11/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string GetTimeLimitedRequestKeyResult;
        
        public GetTimeLimitedRequestKeyResponse4() {
        }
        
        public GetTimeLimitedRequestKeyResponse4(string GetTimeLimitedRequestKeyResult) {
            this.GetTimeLimitedRequestKeyResult = GetTimeLimitedRequestKeyResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSystemInformation", WrapperNamespace="http://ws.qliktech.com/ANY/11/", IsWrapped=true)]
    public partial class GetSystemInformationRequest4 {
        
        public GetSystemInformationRequest4() {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSystemInformationResponse", WrapperNamespace="http://ws.qliktech.com/ANY/11/", IsWrapped=true)]
    public partial class GetSystemInformationResponse4 {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.qliktech.com/ANY/11/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet GetSystemInformationResult;
        
        public GetSystemInformationResponse4() {
        }
        
        public GetSystemInformationResponse4(System.Data.DataSet GetSystemInformationResult) {
            this.GetSystemInformationResult = GetSystemInformationResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetKey", WrapperNamespace="http://ws.qliktech.com/ANY/12/", IsWrapped=true)]
    public partial class GetKeyRequest5 {
        
        public GetKeyRequest5() {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetKeyResponse", WrapperNamespace="http://ws.qliktech.com/ANY/12/", IsWrapped=true)]
    public partial class GetKeyResponse5 {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.qliktech.com/ANY/12/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string GetKeyResult;
        
        public GetKeyResponse5() {
        }
        
        public GetKeyResponse5(string GetKeyResult) {
            this.GetKeyResult = GetKeyResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTimeLimitedRequestKey", WrapperNamespace="http://ws.qliktech.com/ANY/12/", IsWrapped=true)]
    public partial class GetTimeLimitedRequestKeyRequest5 {
        
        public GetTimeLimitedRequestKeyRequest5() {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTimeLimitedRequestKeyResponse", WrapperNamespace="http://ws.qliktech.com/ANY/12/", IsWrapped=true)]
    public partial class GetTimeLimitedRequestKeyResponse5 {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.qliktech.com/ANY/12/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string GetTimeLimitedRequestKeyResult;
        
        public GetTimeLimitedRequestKeyResponse5() {
        }
        
        public GetTimeLimitedRequestKeyResponse5(string GetTimeLimitedRequestKeyResult) {
            this.GetTimeLimitedRequestKeyResult = GetTimeLimitedRequestKeyResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSystemInformation", WrapperNamespace="http://ws.qliktech.com/ANY/12/", IsWrapped=true)]
    public partial class GetSystemInformationRequest5 {
        
        public GetSystemInformationRequest5() {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSystemInformationResponse", WrapperNamespace="http://ws.qliktech.com/ANY/12/", IsWrapped=true)]
    public partial class GetSystemInformationResponse5 {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.qliktech.com/ANY/12/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet GetSystemInformationResult;
        
        public GetSystemInformationResponse5() {
        }
        
        public GetSystemInformationResponse5(System.Data.DataSet GetSystemInformationResult) {
            this.GetSystemInformationResult = GetSystemInformationResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetKey", WrapperNamespace="http://ws.qliktech.com/ANY/12/2/", IsWrapped=true)]
    public partial class GetKeyRequest2 {
        
        public GetKeyRequest2() {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetKeyResponse", WrapperNamespace="http://ws.qliktech.com/ANY/12/2/", IsWrapped=true)]
    public partial class GetKeyResponse2 {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.qliktech.com/ANY/12/2/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string GetKeyResult;
        
        public GetKeyResponse2() {
        }
        
        public GetKeyResponse2(string GetKeyResult) {
            this.GetKeyResult = GetKeyResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTimeLimitedRequestKey", WrapperNamespace="http://ws.qliktech.com/ANY/12/2/", IsWrapped=true)]
    public partial class GetTimeLimitedRequestKeyRequest2 {
        
        public GetTimeLimitedRequestKeyRequest2() {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTimeLimitedRequestKeyResponse", WrapperNamespace="http://ws.qliktech.com/ANY/12/2/", IsWrapped=true)]
    public partial class GetTimeLimitedRequestKeyResponse2 {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.qliktech.com/ANY/12/2/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string GetTimeLimitedRequestKeyResult;
        
        public GetTimeLimitedRequestKeyResponse2() {
        }
        
        public GetTimeLimitedRequestKeyResponse2(string GetTimeLimitedRequestKeyResult) {
            this.GetTimeLimitedRequestKeyResult = GetTimeLimitedRequestKeyResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSystemInformation", WrapperNamespace="http://ws.qliktech.com/ANY/12/2/", IsWrapped=true)]
    public partial class GetSystemInformationRequest2 {
        
        public GetSystemInformationRequest2() {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetQvServicesConfigValues", WrapperNamespace="http://ws.qliktech.com/ANY/12/2/", IsWrapped=true)]
    public partial class GetQvServicesConfigValuesRequest2 {
        
        public GetQvServicesConfigValuesRequest2() {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetKey", WrapperNamespace="http://ws.qliktech.com/ANY/12/3/", IsWrapped=true)]
    public partial class GetKeyRequest3 {
        
        public GetKeyRequest3() {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetKeyResponse", WrapperNamespace="http://ws.qliktech.com/ANY/12/3/", IsWrapped=true)]
    public partial class GetKeyResponse3 {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.qliktech.com/ANY/12/3/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string GetKeyResult;
        
        public GetKeyResponse3() {
        }
        
        public GetKeyResponse3(string GetKeyResult) {
            this.GetKeyResult = GetKeyResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTimeLimitedRequestKey", WrapperNamespace="http://ws.qliktech.com/ANY/12/3/", IsWrapped=true)]
    public partial class GetTimeLimitedRequestKeyRequest3 {
        
        public GetTimeLimitedRequestKeyRequest3() {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTimeLimitedRequestKeyResponse", WrapperNamespace="http://ws.qliktech.com/ANY/12/3/", IsWrapped=true)]
    public partial class GetTimeLimitedRequestKeyResponse3 {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.qliktech.com/ANY/12/3/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string GetTimeLimitedRequestKeyResult;
        
        public GetTimeLimitedRequestKeyResponse3() {
        }
        
        public GetTimeLimitedRequestKeyResponse3(string GetTimeLimitedRequestKeyResult) {
            this.GetTimeLimitedRequestKeyResult = GetTimeLimitedRequestKeyResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSystemInformation", WrapperNamespace="http://ws.qliktech.com/ANY/12/3/", IsWrapped=true)]
    public partial class GetSystemInformationRequest3 {
        
        public GetSystemInformationRequest3() {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetQvServicesConfigValues", WrapperNamespace="http://ws.qliktech.com/ANY/12/3/", IsWrapped=true)]
    public partial class GetQvServicesConfigValuesRequest3 {
        
        public GetQvServicesConfigValuesRequest3() {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetKey", WrapperNamespace="http://ws.qliktech.com/ANY/12/4/", IsWrapped=true)]
    public partial class GetKeyRequest {
        
        public GetKeyRequest() {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetKeyResponse", WrapperNamespace="http://ws.qliktech.com/ANY/12/4/", IsWrapped=true)]
    public partial class GetKeyResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.qliktech.com/ANY/12/4/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string GetKeyResult;
        
        public GetKeyResponse() {
        }
        
        public GetKeyResponse(string GetKeyResult) {
            this.GetKeyResult = GetKeyResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTimeLimitedRequestKey", WrapperNamespace="http://ws.qliktech.com/ANY/12/4/", IsWrapped=true)]
    public partial class GetTimeLimitedRequestKeyRequest {
        
        public GetTimeLimitedRequestKeyRequest() {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTimeLimitedRequestKeyResponse", WrapperNamespace="http://ws.qliktech.com/ANY/12/4/", IsWrapped=true)]
    public partial class GetTimeLimitedRequestKeyResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.qliktech.com/ANY/12/4/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string GetTimeLimitedRequestKeyResult;
        
        public GetTimeLimitedRequestKeyResponse() {
        }
        
        public GetTimeLimitedRequestKeyResponse(string GetTimeLimitedRequestKeyResult) {
            this.GetTimeLimitedRequestKeyResult = GetTimeLimitedRequestKeyResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSystemInformation", WrapperNamespace="http://ws.qliktech.com/ANY/12/4/", IsWrapped=true)]
    public partial class GetSystemInformationRequest {
        
        public GetSystemInformationRequest() {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSystemInformationResponse", WrapperNamespace="http://ws.qliktech.com/ANY/12/4/", IsWrapped=true)]
    public partial class GetSystemInformationResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.qliktech.com/ANY/12/4/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet GetSystemInformationResult;
        
        public GetSystemInformationResponse() {
        }
        
        public GetSystemInformationResponse(System.Data.DataSet GetSystemInformationResult) {
            this.GetSystemInformationResult = GetSystemInformationResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetQvServicesConfigValues", WrapperNamespace="http://ws.qliktech.com/ANY/12/4/", IsWrapped=true)]
    public partial class GetQvServicesConfigValuesRequest {
        
        public GetQvServicesConfigValuesRequest() {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetQvServicesConfigValuesResponse", WrapperNamespace="http://ws.qliktech.com/ANY/12/4/", IsWrapped=true)]
    public partial class GetQvServicesConfigValuesResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.qliktech.com/ANY/12/4/", Order=0)]
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute("QvServicesConfigValues", Namespace="http://schemas.datacontract.org/2004/07/PIX")]
        public System.Data.DataSet[] GetQvServicesConfigValuesResult;
        
        public GetQvServicesConfigValuesResponse() {
        }
        
        public GetQvServicesConfigValuesResponse(System.Data.DataSet[] GetQvServicesConfigValuesResult) {
            this.GetQvServicesConfigValuesResult = GetQvServicesConfigValuesResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetKey", WrapperNamespace="http://ws.qliktech.com/ANY/12/5/", IsWrapped=true)]
    public partial class GetKeyRequest1 {
        
        public GetKeyRequest1() {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetKeyResponse", WrapperNamespace="http://ws.qliktech.com/ANY/12/5/", IsWrapped=true)]
    public partial class GetKeyResponse1 {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.qliktech.com/ANY/12/5/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string GetKeyResult;
        
        public GetKeyResponse1() {
        }
        
        public GetKeyResponse1(string GetKeyResult) {
            this.GetKeyResult = GetKeyResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTimeLimitedRequestKey", WrapperNamespace="http://ws.qliktech.com/ANY/12/5/", IsWrapped=true)]
    public partial class GetTimeLimitedRequestKeyRequest1 {
        
        public GetTimeLimitedRequestKeyRequest1() {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTimeLimitedRequestKeyResponse", WrapperNamespace="http://ws.qliktech.com/ANY/12/5/", IsWrapped=true)]
    public partial class GetTimeLimitedRequestKeyResponse1 {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.qliktech.com/ANY/12/5/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string GetTimeLimitedRequestKeyResult;
        
        public GetTimeLimitedRequestKeyResponse1() {
        }
        
        public GetTimeLimitedRequestKeyResponse1(string GetTimeLimitedRequestKeyResult) {
            this.GetTimeLimitedRequestKeyResult = GetTimeLimitedRequestKeyResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSystemInformation", WrapperNamespace="http://ws.qliktech.com/ANY/12/5/", IsWrapped=true)]
    public partial class GetSystemInformationRequest1 {
        
        public GetSystemInformationRequest1() {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSystemInformationResponse", WrapperNamespace="http://ws.qliktech.com/ANY/12/5/", IsWrapped=true)]
    public partial class GetSystemInformationResponse1 {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.qliktech.com/ANY/12/5/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet GetSystemInformationResult;
        
        public GetSystemInformationResponse1() {
        }
        
        public GetSystemInformationResponse1(System.Data.DataSet GetSystemInformationResult) {
            this.GetSystemInformationResult = GetSystemInformationResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetQvServicesConfigValues", WrapperNamespace="http://ws.qliktech.com/ANY/12/5/", IsWrapped=true)]
    public partial class GetQvServicesConfigValuesRequest1 {
        
        public GetQvServicesConfigValuesRequest1() {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetQvServicesConfigValuesResponse", WrapperNamespace="http://ws.qliktech.com/ANY/12/5/", IsWrapped=true)]
    public partial class GetQvServicesConfigValuesResponse1 {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.qliktech.com/ANY/12/5/", Order=0)]
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute("QvServicesConfigValues", Namespace="http://schemas.datacontract.org/2004/07/PIX")]
        public System.Data.DataSet[] GetQvServicesConfigValuesResult;
        
        public GetQvServicesConfigValuesResponse1() {
        }
        
        public GetQvServicesConfigValuesResponse1(System.Data.DataSet[] GetQvServicesConfigValuesResult) {
            this.GetQvServicesConfigValuesResult = GetQvServicesConfigValuesResult;
        }
    }
}
