namespace QMSEDX.QMSAPI {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QVSNeedRestart", WrapperNamespace="http://ws.qliktech.com/QMS/12/2/", IsWrapped=true)]
    public partial class QVSNeedRestartRequest1 {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.qliktech.com/QMS/12/2/", Order=0)]
        public System.Guid qvsID;
        
        public QVSNeedRestartRequest1() {
        }
        
        public QVSNeedRestartRequest1(System.Guid qvsID) {
            this.qvsID = qvsID;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QVSNeedRestartResponse", WrapperNamespace="http://ws.qliktech.com/QMS/12/2/", IsWrapped=true)]
    public partial class QVSNeedRestartResponse1 {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.qliktech.com/QMS/12/2/", Order=0)]
        public bool QVSNeedRestartResult;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.qliktech.com/QMS/12/2/", Order=1)]
        public string reason;
        
        public QVSNeedRestartResponse1() {
        }
        
        public QVSNeedRestartResponse1(bool QVSNeedRestartResult, string reason) {
            this.QVSNeedRestartResult = QVSNeedRestartResult;
            this.reason = reason;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QDSNeedRestart", WrapperNamespace="http://ws.qliktech.com/QMS/12/2/", IsWrapped=true)]
    public partial class QDSNeedRestartRequest1 {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.qliktech.com/QMS/12/2/", Order=0)]
        public System.Guid qdsID;
        
        public QDSNeedRestartRequest1() {
        }
        
        public QDSNeedRestartRequest1(System.Guid qdsID) {
            this.qdsID = qdsID;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QDSNeedRestartResponse", WrapperNamespace="http://ws.qliktech.com/QMS/12/2/", IsWrapped=true)]
    public partial class QDSNeedRestartResponse1 {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.qliktech.com/QMS/12/2/", Order=0)]
        public bool QDSNeedRestartResult;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.qliktech.com/QMS/12/2/", Order=1)]
        public string reason;
        
        public QDSNeedRestartResponse1() {
        }
        
        public QDSNeedRestartResponse1(bool QDSNeedRestartResult, string reason) {
            this.QDSNeedRestartResult = QDSNeedRestartResult;
            this.reason = reason;
        }
    }
}

namespace QMSEDX.QMSAPI {
    using System.Data;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.ServiceModel;
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSystemInformationResponse", WrapperNamespace="http://ws.qliktech.com/ANY/12/2/", IsWrapped=true)]
    public partial class GetSystemInformationResponse2 {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.qliktech.com/ANY/12/2/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet GetSystemInformationResult;
        
        public GetSystemInformationResponse2() {
        }
        
        public GetSystemInformationResponse2(System.Data.DataSet GetSystemInformationResult) {
            this.GetSystemInformationResult = GetSystemInformationResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetQvServicesConfigValuesResponse", WrapperNamespace="http://ws.qliktech.com/ANY/12/2/", IsWrapped=true)]
    public partial class GetQvServicesConfigValuesResponse2 {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.qliktech.com/ANY/12/2/", Order=0)]
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute("QvServicesConfigValues", Namespace="http://schemas.datacontract.org/2004/07/PIX")]
        public System.Data.DataSet[] GetQvServicesConfigValuesResult;
        
        public GetQvServicesConfigValuesResponse2() {
        }
        
        public GetQvServicesConfigValuesResponse2(System.Data.DataSet[] GetQvServicesConfigValuesResult) {
            this.GetQvServicesConfigValuesResult = GetQvServicesConfigValuesResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class QTService2Client : System.ServiceModel.ClientBase<IQTService2>, IQTService2 {
        
        public QTService2Client() {
        }
        
#if NETFRAMEWORK
        public QTService2Client(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public QTService2Client(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public QTService2Client(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
#endif
        
        public QTService2Client(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public eStatusFlag Ping() {
            return base.Channel.Ping();
        }
        
        public System.Threading.Tasks.Task<eStatusFlag> PingAsync() {
            return base.Channel.PingAsync();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetKeyResponse2 IQTService2.GetKey(GetKeyRequest2 request) {
            return base.Channel.GetKey(request);
        }
        
        public string GetKey() {
            GetKeyRequest2 inValue = new GetKeyRequest2();
            GetKeyResponse2 retVal = ((IQTService2)(this)).GetKey(inValue);
            return retVal.GetKeyResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetKeyResponse2> IQTService2.GetKeyAsync(GetKeyRequest2 request) {
            return base.Channel.GetKeyAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetKeyResponse2> GetKeyAsync() {
            GetKeyRequest2 inValue = new GetKeyRequest2();
            return ((IQTService2)(this)).GetKeyAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetTimeLimitedRequestKeyResponse2 IQTService2.GetTimeLimitedRequestKey(GetTimeLimitedRequestKeyRequest2 request) {
            return base.Channel.GetTimeLimitedRequestKey(request);
        }
        
        public string GetTimeLimitedRequestKey() {
            GetTimeLimitedRequestKeyRequest2 inValue = new GetTimeLimitedRequestKeyRequest2();
            GetTimeLimitedRequestKeyResponse2 retVal = ((IQTService2)(this)).GetTimeLimitedRequestKey(inValue);
            return retVal.GetTimeLimitedRequestKeyResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetTimeLimitedRequestKeyResponse2> IQTService2.GetTimeLimitedRequestKeyAsync(GetTimeLimitedRequestKeyRequest2 request) {
            return base.Channel.GetTimeLimitedRequestKeyAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetTimeLimitedRequestKeyResponse2> GetTimeLimitedRequestKeyAsync() {
            GetTimeLimitedRequestKeyRequest2 inValue = new GetTimeLimitedRequestKeyRequest2();
            return ((IQTService2)(this)).GetTimeLimitedRequestKeyAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSystemInformationResponse2 IQTService2.GetSystemInformation(GetSystemInformationRequest2 request) {
            return base.Channel.GetSystemInformation(request);
        }
        
        public System.Data.DataSet GetSystemInformation() {
            GetSystemInformationRequest2 inValue = new GetSystemInformationRequest2();
            GetSystemInformationResponse2 retVal = ((IQTService2)(this)).GetSystemInformation(inValue);
            return retVal.GetSystemInformationResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSystemInformationResponse2> IQTService2.GetSystemInformationAsync(GetSystemInformationRequest2 request) {
            return base.Channel.GetSystemInformationAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetSystemInformationResponse2> GetSystemInformationAsync() {
            GetSystemInformationRequest2 inValue = new GetSystemInformationRequest2();
            return ((IQTService2)(this)).GetSystemInformationAsync(inValue);
        }
        
        public eStatusFlag QMSPing() {
            return base.Channel.QMSPing();
        }
        
        public System.Threading.Tasks.Task<eStatusFlag> QMSPingAsync() {
            return base.Channel.QMSPingAsync();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetQvServicesConfigValuesResponse2 IQTService2.GetQvServicesConfigValues(GetQvServicesConfigValuesRequest2 request) {
            return base.Channel.GetQvServicesConfigValues(request);
        }
        
        public System.Data.DataSet[] GetQvServicesConfigValues() {
            GetQvServicesConfigValuesRequest2 inValue = new GetQvServicesConfigValuesRequest2();
            GetQvServicesConfigValuesResponse2 retVal = ((IQTService2)(this)).GetQvServicesConfigValues(inValue);
            return retVal.GetQvServicesConfigValuesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetQvServicesConfigValuesResponse2> IQTService2.GetQvServicesConfigValuesAsync(GetQvServicesConfigValuesRequest2 request) {
            return base.Channel.GetQvServicesConfigValuesAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetQvServicesConfigValuesResponse2> GetQvServicesConfigValuesAsync() {
            GetQvServicesConfigValuesRequest2 inValue = new GetQvServicesConfigValuesRequest2();
            return ((IQTService2)(this)).GetQvServicesConfigValuesAsync(inValue);
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSystemInformationResponse", WrapperNamespace="http://ws.qliktech.com/ANY/12/3/", IsWrapped=true)]
    public partial class GetSystemInformationResponse3 {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.qliktech.com/ANY/12/3/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet GetSystemInformationResult;
        
        public GetSystemInformationResponse3() {
        }
        
        public GetSystemInformationResponse3(System.Data.DataSet GetSystemInformationResult) {
            this.GetSystemInformationResult = GetSystemInformationResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetQvServicesConfigValuesResponse", WrapperNamespace="http://ws.qliktech.com/ANY/12/3/", IsWrapped=true)]
    public partial class GetQvServicesConfigValuesResponse3 {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.qliktech.com/ANY/12/3/", Order=0)]
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute("QvServicesConfigValues", Namespace="http://schemas.datacontract.org/2004/07/PIX")]
        public System.Data.DataSet[] GetQvServicesConfigValuesResult;
        
        public GetQvServicesConfigValuesResponse3() {
        }
        
        public GetQvServicesConfigValuesResponse3(System.Data.DataSet[] GetQvServicesConfigValuesResult) {
            this.GetQvServicesConfigValuesResult = GetQvServicesConfigValuesResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class QTService3Client : System.ServiceModel.ClientBase<IQTService3>, IQTService3 {
        
        public QTService3Client() {
        }
        
#if NETFRAMEWORK
        public QTService3Client(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public QTService3Client(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public QTService3Client(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
#endif
        
        public QTService3Client(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public eStatusFlag Ping() {
            return base.Channel.Ping();
        }
        
        public System.Threading.Tasks.Task<eStatusFlag> PingAsync() {
            return base.Channel.PingAsync();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetKeyResponse3 IQTService3.GetKey(GetKeyRequest3 request) {
            return base.Channel.GetKey(request);
        }
        
        public string GetKey() {
            GetKeyRequest3 inValue = new GetKeyRequest3();
            GetKeyResponse3 retVal = ((IQTService3)(this)).GetKey(inValue);
            return retVal.GetKeyResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetKeyResponse3> IQTService3.GetKeyAsync(GetKeyRequest3 request) {
            return base.Channel.GetKeyAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetKeyResponse3> GetKeyAsync() {
            GetKeyRequest3 inValue = new GetKeyRequest3();
            return ((IQTService3)(this)).GetKeyAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetTimeLimitedRequestKeyResponse3 IQTService3.GetTimeLimitedRequestKey(GetTimeLimitedRequestKeyRequest3 request) {
            return base.Channel.GetTimeLimitedRequestKey(request);
        }
        
        public string GetTimeLimitedRequestKey() {
            GetTimeLimitedRequestKeyRequest3 inValue = new GetTimeLimitedRequestKeyRequest3();
            GetTimeLimitedRequestKeyResponse3 retVal = ((IQTService3)(this)).GetTimeLimitedRequestKey(inValue);
            return retVal.GetTimeLimitedRequestKeyResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetTimeLimitedRequestKeyResponse3> IQTService3.GetTimeLimitedRequestKeyAsync(GetTimeLimitedRequestKeyRequest3 request) {
            return base.Channel.GetTimeLimitedRequestKeyAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetTimeLimitedRequestKeyResponse3> GetTimeLimitedRequestKeyAsync() {
            GetTimeLimitedRequestKeyRequest3 inValue = new GetTimeLimitedRequestKeyRequest3();
            return ((IQTService3)(this)).GetTimeLimitedRequestKeyAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSystemInformationResponse3 IQTService3.GetSystemInformation(GetSystemInformationRequest3 request) {
            return base.Channel.GetSystemInformation(request);
        }
        
        public System.Data.DataSet GetSystemInformation() {
            GetSystemInformationRequest3 inValue = new GetSystemInformationRequest3();
            GetSystemInformationResponse3 retVal = ((IQTService3)(this)).GetSystemInformation(inValue);
            return retVal.GetSystemInformationResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSystemInformationResponse3> IQTService3.GetSystemInformationAsync(GetSystemInformationRequest3 request) {
            return base.Channel.GetSystemInformationAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetSystemInformationResponse3> GetSystemInformationAsync() {
            GetSystemInformationRequest3 inValue = new GetSystemInformationRequest3();
            return ((IQTService3)(this)).GetSystemInformationAsync(inValue);
        }
        
        public eStatusFlag QMSPing() {
            return base.Channel.QMSPing();
        }
        
        public System.Threading.Tasks.Task<eStatusFlag> QMSPingAsync() {
            return base.Channel.QMSPingAsync();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetQvServicesConfigValuesResponse3 IQTService3.GetQvServicesConfigValues(GetQvServicesConfigValuesRequest3 request) {
            return base.Channel.GetQvServicesConfigValues(request);
        }
        
        public System.Data.DataSet[] GetQvServicesConfigValues() {
            GetQvServicesConfigValuesRequest3 inValue = new GetQvServicesConfigValuesRequest3();
            GetQvServicesConfigValuesResponse3 retVal = ((IQTService3)(this)).GetQvServicesConfigValues(inValue);
            return retVal.GetQvServicesConfigValuesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetQvServicesConfigValuesResponse3> IQTService3.GetQvServicesConfigValuesAsync(GetQvServicesConfigValuesRequest3 request) {
            return base.Channel.GetQvServicesConfigValuesAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetQvServicesConfigValuesResponse3> GetQvServicesConfigValuesAsync() {
            GetQvServicesConfigValuesRequest3 inValue = new GetQvServicesConfigValuesRequest3();
            return ((IQTService3)(this)).GetQvServicesConfigValuesAsync(inValue);
        }
    }
}
