namespace QMSEDX.QMSAPI {
    using System;
    using System.ServiceModel;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName="QVSNeedRestart", WrapperNamespace="http://ws.qliktech.com/QMS/11/", IsWrapped=true)]
    public class QVSNeedRestartRequest2 {
        
        [MessageBodyMember(Namespace="http://ws.qliktech.com/QMS/11/", Order=0)]
        public System.Guid qvsID;
        
        public QVSNeedRestartRequest2() {
        }
        
        public QVSNeedRestartRequest2(System.Guid qvsID) {
            this.qvsID = qvsID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName="QVSNeedRestartResponse", WrapperNamespace="http://ws.qliktech.com/QMS/11/", IsWrapped=true)]
    public class QVSNeedRestartResponse2 {
        
        [MessageBodyMember(Namespace="http://ws.qliktech.com/QMS/11/", Order=0)]
        public bool QVSNeedRestartResult;
        
        [MessageBodyMember(Namespace="http://ws.qliktech.com/QMS/11/", Order=1)]
        public string reason;
        
        public QVSNeedRestartResponse2() {
        }
        
        public QVSNeedRestartResponse2(bool QVSNeedRestartResult, string reason) {
            this.QVSNeedRestartResult = QVSNeedRestartResult;
            this.reason = reason;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName="QDSNeedRestart", WrapperNamespace="http://ws.qliktech.com/QMS/11/", IsWrapped=true)]
    public class QDSNeedRestartRequest2 {
        
        [MessageBodyMember(Namespace="http://ws.qliktech.com/QMS/11/", Order=0)]
        public System.Guid qdsID;
        
        public QDSNeedRestartRequest2() {
        }
        
        public QDSNeedRestartRequest2(System.Guid qdsID) {
            this.qdsID = qdsID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName="QDSNeedRestartResponse", WrapperNamespace="http://ws.qliktech.com/QMS/11/", IsWrapped=true)]
    public class QDSNeedRestartResponse2 {
        
        [MessageBodyMember(Namespace="http://ws.qliktech.com/QMS/11/", Order=0)]
        public bool QDSNeedRestartResult;
        
        [MessageBodyMember(Namespace="http://ws.qliktech.com/QMS/11/", Order=1)]
        public string reason;
        
        public QDSNeedRestartResponse2() {
        }
        
        public QDSNeedRestartResponse2(bool QDSNeedRestartResult, string reason) {
            this.QDSNeedRestartResult = QDSNeedRestartResult;
            this.reason = reason;
        }
    }
}
