namespace QMSEDX.QMSAPI {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ServiceModel;
    using System.Xml.Schema;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName="QVSNeedRestart", WrapperNamespace="http://ws.qliktech.com/QMS/12/", IsWrapped=true)]
    public partial class QVSNeedRestartRequest3 {
        
        [MessageBodyMemberAttribute(Namespace="http://ws.qliktech.com/QMS/12/", Order=0)]
        public System.Guid qvsID;
        
        public QVSNeedRestartRequest3() {
        }
        
        public QVSNeedRestartRequest3(System.Guid qvsID) {
            this.qvsID = qvsID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName="QVSNeedRestartResponse", WrapperNamespace="http://ws.qliktech.com/QMS/12/", IsWrapped=true)]
    public partial class QVSNeedRestartResponse3 {
        
        [MessageBodyMemberAttribute(Namespace="http://ws.qliktech.com/QMS/12/", Order=0)]
        public bool QVSNeedRestartResult;
        
        [MessageBodyMemberAttribute(Namespace="http://ws.qliktech.com/QMS/12/", Order=1)]
        public string reason;
        
        public QVSNeedRestartResponse3() {
        }
        
        public QVSNeedRestartResponse3(bool QVSNeedRestartResult, string reason) {
            this.QVSNeedRestartResult = QVSNeedRestartResult;
            this.reason = reason;
        }
    }
}
