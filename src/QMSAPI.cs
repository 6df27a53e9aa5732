namespace QMSEDX.QMSAPI
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QDSNeedRestart", WrapperNamespace="http://ws.qliktech.com/QMS/12/4/", IsWrapped=true)]
    public class QDSNeedRestartRequest4
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.qliktech.com/QMS/12/4/", Order=0)]
        public System.Guid qdsID;

        public QDSNeedRestartRequest4()
        {
        }

        public QDSNeedRestartRequest4(System.Guid qdsID)
        {
            this.qdsID = qdsID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QDSNeedRestartResponse", WrapperNamespace="http://ws.qliktech.com/QMS/12/4/", IsWrapped=true)]
    public class QDSNeedRestartResponse4
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.qliktech.com/QMS/12/4/", Order=0)]
        public bool QDSNeedRestartResult;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.qliktech.com/QMS/12/4/", Order=1)]
        public string reason;

        public QDSNeedRestartResponse4()
        {
        }

        public QDSNeedRestartResponse4(bool QDSNeedRestartResult, string reason)
        {
            this.QDSNeedRestartResult = QDSNeedRestartResult;
            this.reason = reason;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QVSNeedRestart", WrapperNamespace="http://ws.qliktech.com/QMS/12/4/", IsWrapped=true)]
    public class QVSNeedRestartRequest4
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.qliktech.com/QMS/12/4/", Order=0)]
        public System.Guid qvsID;

        public QVSNeedRestartRequest4()
        {
        }

        public QVSNeedRestartRequest4(System.Guid qvsID)
        {
            this.qvsID = qvsID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QVSNeedRestartResponse", WrapperNamespace="http://ws.qliktech.com/QMS/12/4/", IsWrapped=true)]
    public class QVSNeedRestartResponse4
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.qliktech.com/QMS/12/4/", Order=0)]
        public bool QVSNeedRestartResult;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.qliktech.com/QMS/12/4/", Order=1)]
        public string reason;

        public QVSNeedRestartResponse4()
        {
        }

        public QVSNeedRestartResponse4(bool QVSNeedRestartResult, string reason)
        {
            this.QVSNeedRestartResult = QVSNeedRestartResult;
            this.reason = reason;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class QTServiceClient : System.ServiceModel.ClientBase<IQTService>, IQTService
    {

        public QTServiceClient()
        {
        }

#if NETFRAMEWORK
        public QTServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName)
        {
        }

        public QTServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }

        public QTServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
#endif

        public QTServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress)
        {
        }

        public eStatusFlag Ping()
        {
            return base.Channel.Ping();
        }

        public System.Threading.Tasks.Task<eStatusFlag> PingAsync()
        {
            return base.Channel.PingAsync();
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetKeyResponse4 IQTService.GetKey(GetKeyRequest4 request)
        {
            return base.Channel.GetKey(request);
        }

        public string GetKey()
        {
            GetKeyRequest4 inValue = new GetKeyRequest4();
            GetKeyResponse4 retVal = ((IQTService)(this)).GetKey(inValue);
            return retVal.GetKeyResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetKeyResponse4> IQTService.GetKeyAsync(GetKeyRequest4 request)
        {
            return base.Channel.GetKeyAsync(request);
        }

        public System.Threading.Tasks.Task<GetKeyResponse4> GetKeyAsync()
        {
            GetKeyRequest4 inValue = new GetKeyRequest4();
            return ((IQTService)(this)).GetKeyAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetTimeLimitedRequestKeyResponse4 IQTService.GetTimeLimitedRequestKey(GetTimeLimitedRequestKeyRequest4 request)
        {
            return base.Channel.GetTimeLimitedRequestKey(request);
        }

        public string GetTimeLimitedRequestKey()
        {
            GetTimeLimitedRequestKeyRequest4 inValue = new GetTimeLimitedRequestKeyRequest4();
            GetTimeLimitedRequestKeyResponse4 retVal = ((IQTService)(this)).GetTimeLimitedRequestKey(inValue);
            return retVal.GetTimeLimitedRequestKeyResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetTimeLimitedRequestKeyResponse4> IQTService.GetTimeLimitedRequestKeyAsync(GetTimeLimitedRequestKeyRequest4 request)
        {
            return base.Channel.GetTimeLimitedRequestKeyAsync(request);
        }

        public System.Threading.Tasks.Task<GetTimeLimitedRequestKeyResponse4> GetTimeLimitedRequestKeyAsync()
        {
            GetTimeLimitedRequestKeyRequest4 inValue = new GetTimeLimitedRequestKeyRequest4();
            return ((IQTService)(this)).GetTimeLimitedRequestKeyAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSystemInformationResponse4 IQTService.GetSystemInformation(GetSystemInformationRequest4 request)
        {
            return base.Channel.GetSystemInformation(request);
        }

        public System.Data.DataSet GetSystemInformation()
        {
            GetSystemInformationRequest4 inValue = new GetSystemInformationRequest4();
            GetSystemInformationResponse4 retVal = ((IQTService)(this)).GetSystemInformation(inValue);
            return retVal.GetSystemInformationResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSystemInformationResponse4> IQTService.GetSystemInformationAsync(GetSystemInformationRequest4 request)
        {
            return base.Channel.GetSystemInformationAsync(request);
        }

        public System.Threading.Tasks.Task<GetSystemInformationResponse4> GetSystemInformationAsync()
        {
            GetSystemInformationRequest4 inValue = new GetSystemInformationRequest4();
            return ((IQTService)(this)).GetSystemInformationAsync(inValue);
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class QTService1Client : System.ServiceModel.ClientBase<IQTService1>, IQTService1
    {

        public QTService1Client()
        {
        }

#if NETFRAMEWORK
        public QTService1Client(string endpointConfigurationName) : 
                base(endpointConfigurationName)
        {
        }

        public QTService1Client(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }

        public QTService1Client(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
#endif

        public QTService1Client(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress)
        {
        }

        public eStatusFlag Ping()
        {
            return base.Channel.Ping();
        }

        public System.Threading.Tasks.Task<eStatusFlag> PingAsync()
        {
            return base.Channel.PingAsync();
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetKeyResponse5 IQTService1.GetKey(GetKeyRequest5 request)
        {
            return base.Channel.GetKey(request);
        }

        public string GetKey()
        {
            GetKeyRequest5 inValue = new GetKeyRequest5();
            GetKeyResponse5 retVal = ((IQTService1)(this)).GetKey(inValue);
            return retVal.GetKeyResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetKeyResponse5> IQTService1.GetKeyAsync(GetKeyRequest5 request)
        {
            return base.Channel.GetKeyAsync(request);
        }

        public System.Threading.Tasks.Task<GetKeyResponse5> GetKeyAsync()
        {
            GetKeyRequest5 inValue = new GetKeyRequest5();
            return ((IQTService1)(this)).GetKeyAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetTimeLimitedRequestKeyResponse5 IQTService1.GetTimeLimitedRequestKey(GetTimeLimitedRequestKeyRequest5 request)
        {
            return base.Channel.GetTimeLimitedRequestKey(request);
        }

        public string GetTimeLimitedRequestKey()
        {
            GetTimeLimitedRequestKeyRequest5 inValue = new GetTimeLimitedRequestKeyRequest5();
            GetTimeLimitedRequestKeyResponse5 retVal = ((IQTService1)(this)).GetTimeLimitedRequestKey(inValue);
            return retVal.GetTimeLimitedRequestKeyResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetTimeLimitedRequestKeyResponse5> IQTService1.GetTimeLimitedRequestKeyAsync(GetTimeLimitedRequestKeyRequest5 request)
        {
            return base.Channel.GetTimeLimitedRequestKeyAsync(request);
        }

        public System.Threading.Tasks.Task<GetTimeLimitedRequestKeyResponse5> GetTimeLimitedRequestKeyAsync()
        {
            GetTimeLimitedRequestKeyRequest5 inValue = new GetTimeLimitedRequestKeyRequest5();
            return ((IQTService1)(this)).GetTimeLimitedRequestKeyAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSystemInformationResponse5 IQTService1.GetSystemInformation(GetSystemInformationRequest5 request)
        {
            return base.Channel.GetSystemInformation(request);
        }

        public System.Data.DataSet GetSystemInformation()
        {
            GetSystemInformationRequest5 inValue = new GetSystemInformationRequest5();
            GetSystemInformationResponse5 retVal = ((IQTService1)(this)).GetSystemInformation(inValue);
            return retVal.GetSystemInformationResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSystemInformationResponse5> IQTService1.GetSystemInformationAsync(GetSystemInformationRequest5 request)
        {
            return base.Channel.GetSystemInformationAsync(request);
        }

        public System.Threading.Tasks.Task<GetSystemInformationResponse5> GetSystemInformationAsync()
        {
            GetSystemInformationRequest5 inValue = new GetSystemInformationRequest5();
            return ((IQTService1)(this)).GetSystemInformationAsync(inValue);
        }
    }
}
