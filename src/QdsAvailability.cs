namespace QMSEDX.QMSAPI {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ServiceModel;
    using System.Xml.Schema;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName="QDSNeedRestart", WrapperNamespace="http://ws.qliktech.com/QMS/12/", IsWrapped=true)]
    public partial class QDSNeedRestartRequest3 {
        
        [MessageBodyMemberAttribute(Namespace="http://ws.qliktech.com/QMS/12/", Order=0)]
        public System.Guid qdsID;
        
        public QDSNeedRestartRequest3() {
        }
        
        public QDSNeedRestartRequest3(System.Guid qdsID) {
            this.qdsID = qdsID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName="QDSNeedRestartResponse", WrapperNamespace="http://ws.qliktech.com/QMS/12/", IsWrapped=true)]
    public partial class QDSNeedRestartResponse3 {
        
        [MessageBodyMemberAttribute(Namespace="http://ws.qliktech.com/QMS/12/", Order=0)]
        public bool QDSNeedRestartResult;
        
        [MessageBodyMemberAttribute(Namespace="http://ws.qliktech.com/QMS/12/", Order=1)]
        public string reason;
        
        public QDSNeedRestartResponse3() {
        }
        
        public QDSNeedRestartResponse3(bool QDSNeedRestartResult, string reason) {
            this.QDSNeedRestartResult = QDSNeedRestartResult;
            this.reason = reason;
        }
    }
}
