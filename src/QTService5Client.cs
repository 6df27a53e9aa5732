namespace QMSEDX.QMSAPI {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QDSNeedRestart", WrapperNamespace="http://ws.qliktech.com/QMS/12/3/", IsWrapped=true)]
    public class QDSNeedRestartRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.qliktech.com/QMS/12/3/", Order=0)]
        public System.Guid qdsID;
        
        public QDSNeedRestartRequest() {
        }
        
        public QDSNeedRestartRequest(System.Guid qdsID) {
            this.qdsID = qdsID;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QDSNeedRestartResponse", WrapperNamespace="http://ws.qliktech.com/QMS/12/3/", IsWrapped=true)]
    public class QDSNeedRestartResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.qliktech.com/QMS/12/3/", Order=0)]
        public bool QDSNeedRestartResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.qliktech.com/QMS/12/3/", Order=1)]
        public string reason;
        
        public QDSNeedRestartResponse() {
        }
        
        public QDSNeedRestartResponse(bool QDSNeedRestartResult, string reason) {
            this.QDSNeedRestartResult = QDSNeedRestartResult;
            this.reason = reason;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QVSNeedRestart", WrapperNamespace="http://ws.qliktech.com/QMS/12/3/", IsWrapped=true)]
    public class QVSNeedRestartRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.qliktech.com/QMS/12/3/", Order=0)]
        public System.Guid qvsID;
        
        public QVSNeedRestartRequest() {
        }
        
        public QVSNeedRestartRequest(System.Guid qvsID) {
            this.qvsID = qvsID;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QVSNeedRestartResponse", WrapperNamespace="http://ws.qliktech.com/QMS/12/3/", IsWrapped=true)]
    public class QVSNeedRestartResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.qliktech.com/QMS/12/3/", Order=0)]
        public bool QVSNeedRestartResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.qliktech.com/QMS/12/3/", Order=1)]
        public string reason;
        
        public QVSNeedRestartResponse() {
        }
        
        public QVSNeedRestartResponse(bool QVSNeedRestartResult, string reason) {
            this.QVSNeedRestartResult = QVSNeedRestartResult;
            this.reason = reason;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class QTService5Client : System.ServiceModel.ClientBase<IQTService5>, IQTService5 {
        
        public QTService5Client() {
        }
        
#if NETFRAMEWORK
        public QTService5Client(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public QTService5Client(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public QTService5Client(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
#endif
        
        public QTService5Client(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public eStatusFlag Ping() {
            return base.Channel.Ping();
        }
        
        public System.Threading.Tasks.Task<eStatusFlag> PingAsync() {
            return base.Channel.PingAsync();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetKeyResponse1 IQTService5.GetKey(GetKeyRequest1 request) {
            return base.Channel.GetKey(request);
        }
        
        public string GetKey() {
            GetKeyRequest1 inValue = new GetKeyRequest1();
            return ((IQTService5)(this)).GetKey(inValue).GetKeyResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetKeyResponse1> IQTService5.GetKeyAsync(GetKeyRequest1 request) {
            return base.Channel.GetKeyAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetKeyResponse1> GetKeyAsync() {
            GetKeyRequest1 inValue = new GetKeyRequest1();
            return ((IQTService5)(this)).GetKeyAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetTimeLimitedRequestKeyResponse1 IQTService5.GetTimeLimitedRequestKey(GetTimeLimitedRequestKeyRequest1 request) {
            return base.Channel.GetTimeLimitedRequestKey(request);
        }
        
        public string GetTimeLimitedRequestKey() {
            GetTimeLimitedRequestKeyRequest1 inValue = new GetTimeLimitedRequestKeyRequest1();
            return ((IQTService5)(this)).GetTimeLimitedRequestKey(inValue).GetTimeLimitedRequestKeyResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetTimeLimitedRequestKeyResponse1> IQTService5.GetTimeLimitedRequestKeyAsync(GetTimeLimitedRequestKeyRequest1 request) {
            return base.Channel.GetTimeLimitedRequestKeyAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetTimeLimitedRequestKeyResponse1> GetTimeLimitedRequestKeyAsync() {
            GetTimeLimitedRequestKeyRequest1 inValue = new GetTimeLimitedRequestKeyRequest1();
            return ((IQTService5)(this)).GetTimeLimitedRequestKeyAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSystemInformationResponse1 IQTService5.GetSystemInformation(GetSystemInformationRequest1 request) {
            return base.Channel.GetSystemInformation(request);
        }

        public System.Data.DataSet GetSystemInformation() {
            GetSystemInformationRequest1 inValue = new GetSystemInformationRequest1();
            return ((IQTService5)(this)).GetSystemInformation(inValue).GetSystemInformationResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSystemInformationResponse1> IQTService5.GetSystemInformationAsync(GetSystemInformationRequest1 request) {
            return base.Channel.GetSystemInformationAsync(request);
        }

        public System.Threading.Tasks.Task<GetSystemInformationResponse1> GetSystemInformationAsync() {
            GetSystemInformationRequest1 inValue = new GetSystemInformationRequest1();
            return ((IQTService5)(this)).GetSystemInformationAsync(inValue);
        }
        
        public eStatusFlag QMSPing() {
            return base.Channel.QMSPing();
        }
        
        public System.Threading.Tasks.Task<eStatusFlag> QMSPingAsync() {
            return base.Channel.QMSPingAsync();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetQvServicesConfigValuesResponse1 IQTService5.GetQvServicesConfigValues(GetQvServicesConfigValuesRequest1 request) {
            return base.Channel.GetQvServicesConfigValues(request);
        }
        
        public System.Data.DataSet[] GetQvServicesConfigValues() {
            GetQvServicesConfigValuesRequest1 inValue = new GetQvServicesConfigValuesRequest1();
            return ((IQTService5)(this)).GetQvServicesConfigValues(inValue).GetQvServicesConfigValuesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetQvServicesConfigValuesResponse1> IQTService5.GetQvServicesConfigValuesAsync(GetQvServicesConfigValuesRequest1 request) {
            return base.Channel.GetQvServicesConfigValuesAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetQvServicesConfigValuesResponse1> GetQvServicesConfigValuesAsync() {
            GetQvServicesConfigValuesRequest1 inValue = new GetQvServicesConfigValuesRequest1();
            return ((IQTService5)(this)).GetQvServicesConfigValuesAsync(inValue);
        }
    }
}
