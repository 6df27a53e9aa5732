namespace QMSEDX.QMSAPI {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ServiceModel;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QDSNeedRestart", WrapperNamespace="http://ws.qliktech.com/QMS/12/5/", IsWrapped=true)]
    public partial class QDSNeedRestartRequest5 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.qliktech.com/QMS/12/5/", Order=0)]
        public System.Guid qdsID;
        
        public QDSNeedRestartRequest5() {
        }
        
        public QDSNeedRestartRequest5(System.Guid qdsID) {
            this.qdsID = qdsID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QDSNeedRestartResponse", WrapperNamespace="http://ws.qliktech.com/QMS/12/5/", IsWrapped=true)]
    public partial class QDSNeedRestartResponse5 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.qliktech.com/QMS/12/5/", Order=0)]
        public bool QDSNeedRestartResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.qliktech.com/QMS/12/5/", Order=1)]
        public string reason;
        
        public QDSNeedRestartResponse5() {
        }
        
        public QDSNeedRestartResponse5(bool QDSNeedRestartResult, string reason) {
            this.QDSNeedRestartResult = QDSNeedRestartResult;
            this.reason = reason;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QVSNeedRestart", WrapperNamespace="http://ws.qliktech.com/QMS/12/5/", IsWrapped=true)]
    public partial class QVSNeedRestartRequest5 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.qliktech.com/QMS/12/5/", Order=0)]
        public System.Guid qvsID;
        
        public QVSNeedRestartRequest5() {
        }
        
        public QVSNeedRestartRequest5(System.Guid qvsID) {
            this.qvsID = qvsID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QVSNeedRestartResponse", WrapperNamespace="http://ws.qliktech.com/QMS/12/5/", IsWrapped=true)]
    public partial class QVSNeedRestartResponse5 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.qliktech.com/QMS/12/5/", Order=0)]
        public bool QVSNeedRestartResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.qliktech.com/QMS/12/5/", Order=1)]
        public string reason;
        
        public QVSNeedRestartResponse5() {
        }
        
        public QVSNeedRestartResponse5(bool QVSNeedRestartResult, string reason) {
            this.QVSNeedRestartResult = QVSNeedRestartResult;
            this.reason = reason;
        }
    }
}
