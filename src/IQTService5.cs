namespace QMSEDX.QMSAPI {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://ws.qliktech.com/ANY/12/5/", ConfigurationName="QMSAPI.IQTService5")]
    public interface IQTService5 {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/ANY/12/5/IQTService5/Ping", ReplyAction="http://ws.qliktech.com/ANY/12/5/IQTService5/PingResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/ANY/12/5/IQTService5/PingExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        QMSEDX.QMSAPI.eStatusFlag Ping();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/ANY/12/5/IQTService5/Ping", ReplyAction="http://ws.qliktech.com/ANY/12/5/IQTService5/PingResponse")]
        System.Threading.Tasks.Task<QMSEDX.QMSAPI.eStatusFlag> PingAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/ANY/12/5/IQTService5/GetKey", ReplyAction="http://ws.qliktech.com/ANY/12/5/IQTService5/GetKeyResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/ANY/12/5/IQTService5/GetKeyExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        QMSEDX.QMSAPI.GetKeyResponse1 GetKey(QMSEDX.QMSAPI.GetKeyRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/ANY/12/5/IQTService5/GetKey", ReplyAction="http://ws.qliktech.com/ANY/12/5/IQTService5/GetKeyResponse")]
        System.Threading.Tasks.Task<QMSEDX.QMSAPI.GetKeyResponse1> GetKeyAsync(QMSEDX.QMSAPI.GetKeyRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/ANY/12/5/IQTService5/GetTimeLimitedRequestKey", ReplyAction="http://ws.qliktech.com/ANY/12/5/IQTService5/GetTimeLimitedRequestKeyResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/ANY/12/5/IQTService5/GetTimeLimitedRequestKeyExceptionFault" +
            "", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        QMSEDX.QMSAPI.GetTimeLimitedRequestKeyResponse1 GetTimeLimitedRequestKey(QMSEDX.QMSAPI.GetTimeLimitedRequestKeyRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/ANY/12/5/IQTService5/GetTimeLimitedRequestKey", ReplyAction="http://ws.qliktech.com/ANY/12/5/IQTService5/GetTimeLimitedRequestKeyResponse")]
        System.Threading.Tasks.Task<QMSEDX.QMSAPI.GetTimeLimitedRequestKeyResponse1> GetTimeLimitedRequestKeyAsync(QMSEDX.QMSAPI.GetTimeLimitedRequestKeyRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/ANY/12/5/IQTService5/GetSystemInformation", ReplyAction="http://ws.qliktech.com/ANY/12/5/IQTService5/GetSystemInformationResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/ANY/12/5/IQTService5/GetSystemInformationExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        QMSEDX.QMSAPI.GetSystemInformationResponse1 GetSystemInformation(QMSEDX.QMSAPI.GetSystemInformationRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/ANY/12/5/IQTService5/GetSystemInformation", ReplyAction="http://ws.qliktech.com/ANY/12/5/IQTService5/GetSystemInformationResponse")]
        System.Threading.Tasks.Task<QMSEDX.QMSAPI.GetSystemInformationResponse1> GetSystemInformationAsync(QMSEDX.QMSAPI.GetSystemInformationRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/ANY/12/5/IQTService5/QMSPing", ReplyAction="http://ws.qliktech.com/ANY/12/5/IQTService5/QMSPingResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/ANY/12/5/IQTService5/QMSPingExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        QMSEDX.QMSAPI.eStatusFlag QMSPing();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/ANY/12/5/IQTService5/QMSPing", ReplyAction="http://ws.qliktech.com/ANY/12/5/IQTService5/QMSPingResponse")]
        System.Threading.Tasks.Task<QMSEDX.QMSAPI.eStatusFlag> QMSPingAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/ANY/12/5/IQTService5/GetQvServicesConfigValues", ReplyAction="http://ws.qliktech.com/ANY/12/5/IQTService5/GetQvServicesConfigValuesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/ANY/12/5/IQTService5/GetQvServicesConfigValuesExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        QMSEDX.QMSAPI.GetQvServicesConfigValuesResponse1 GetQvServicesConfigValues(QMSEDX.QMSAPI.GetQvServicesConfigValuesRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/ANY/12/5/IQTService5/GetQvServicesConfigValues", ReplyAction="http://ws.qliktech.com/ANY/12/5/IQTService5/GetQvServicesConfigValuesResponse")]
        System.Threading.Tasks.Task<QMSEDX.QMSAPI.GetQvServicesConfigValuesResponse1> GetQvServicesConfigValuesAsync(QMSEDX.QMSAPI.GetQvServicesConfigValuesRequest1 request);
    }
}
