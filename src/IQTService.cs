/*
 * Declares five WCF service contracts that describe one remote API under five separate contract
 * namespaces, so a client channel can be built against whichever one the server exposes. All five
 * offer Ping, GetKey, GetTimeLimitedRequestKey and GetSystemInformation, and IQTService2,
 * IQTService3 and IQTService4 add QMSPing and GetQvServicesConfigValues. Each operation appears
 * twice, as a blocking method and as a Task-returning method with the same Action and ReplyAction,
 * and WCF merges each pair into one operation. Every blocking method uses XmlSerializerFormat and
 * declares a System.Exception fault, while the Task forms carry only the operation attribute. The
 * interfaces share no state and impose no call order.
 */
namespace QMSEDX.QMSAPI {
    using System;
    
    
    /// <summary>
    /// IQTService binds to endpoints whose contract setting is QMSAPI.IQTService. It has only the
    /// four base operations and takes the request and response types suffixed 4, so types from the
    /// other interfaces cannot be passed to it.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ServiceModel.ServiceContractAttribute(Namespace="http://ws.qliktech.com/ANY/11/", ConfigurationName="QMSAPI.IQTService")]
    public interface IQTService {
        
        /// <summary>
        /// SupportFaults stays off: XmlSerializer cannot carry the declared System.Exception fault,
        /// so faults go through DataContractSerializer, and a server-side error still arrives as a
        /// typed FaultException&lt;Exception&gt;.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/ANY/11/IQTService/Ping", ReplyAction="http://ws.qliktech.com/ANY/11/IQTService/PingResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/ANY/11/IQTService/PingExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute()]
        eStatusFlag Ping();
        
        /// <summary>
        /// This is the Task form of Ping. WCF pairs it with Ping by name and requires the same
        /// Action, throwing while loading the contract if the two differ. The serializer and fault
        /// settings on the blocking method then govern the merged operation.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/ANY/11/IQTService/Ping", ReplyAction="http://ws.qliktech.com/ANY/11/IQTService/PingResponse")]
        System.Threading.Tasks.Task<eStatusFlag> PingAsync();
        
        /// <summary>
        /// Takes a single GetKeyRequest4 and returns GetKeyResponse4. Under XmlSerializerFormat
        /// both are written and read by XmlSerializer, so their members follow its rules, such as a
        /// public parameterless constructor and public read-write members.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/ANY/11/IQTService/GetKey", ReplyAction="http://ws.qliktech.com/ANY/11/IQTService/GetKeyResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/ANY/11/IQTService/GetKeyExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute()]
        GetKeyResponse4 GetKey(GetKeyRequest4 request);
        
        /// <summary>
        /// Awaiting this task yields the same GetKeyResponse4 that the blocking call returns. A
        /// fault reply comes back through the task, so it is seen when the task is awaited.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/ANY/11/IQTService/GetKey", ReplyAction="http://ws.qliktech.com/ANY/11/IQTService/GetKeyResponse")]
        System.Threading.Tasks.Task<GetKeyResponse4> GetKeyAsync(GetKeyRequest4 request);
        
        /// <summary>
        /// Has the same one-request, one-response shape as GetKey but its own Action, ReplyAction
        /// and fault Action, so the two are separate operations on the wire. Nothing in this
        /// contract requires calling GetKey first.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/ANY/11/IQTService/GetTimeLimitedRequestKey", ReplyAction="http://ws.qliktech.com/ANY/11/IQTService/GetTimeLimitedRequestKeyResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/ANY/11/IQTService/GetTimeLimitedRequestKeyExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute()]
        GetTimeLimitedRequestKeyResponse4 GetTimeLimitedRequestKey(GetTimeLimitedRequestKeyRequest4 request);
        
        /// <summary>
        /// Its Action and ReplyAction repeat the blocking method's strings character for character.
        /// Changing only one of the pair breaks loading of the whole contract, not just this call.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/ANY/11/IQTService/GetTimeLimitedRequestKey", ReplyAction="http://ws.qliktech.com/ANY/11/IQTService/GetTimeLimitedRequestKeyResponse")]
        System.Threading.Tasks.Task<GetTimeLimitedRequestKeyResponse4> GetTimeLimitedRequestKeyAsync(GetTimeLimitedRequestKeyRequest4 request);
        
        /// <summary>
        /// The fault detail is declared as System.Exception with the Name Exception in the
        /// data-contract System namespace. A fault reply is therefore matched by that element name
        /// and namespace, not by the service namespace.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/ANY/11/IQTService/GetSystemInformation", ReplyAction="http://ws.qliktech.com/ANY/11/IQTService/GetSystemInformationResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/ANY/11/IQTService/GetSystemInformationExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute()]
        GetSystemInformationResponse4 GetSystemInformation(GetSystemInformationRequest4 request);
        
        /// <summary>
        /// Task twin of GetSystemInformation, completing with a GetSystemInformationResponse4 once
        /// the reply has been read.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/ANY/11/IQTService/GetSystemInformation", ReplyAction="http://ws.qliktech.com/ANY/11/IQTService/GetSystemInformationResponse")]
        System.Threading.Tasks.Task<GetSystemInformationResponse4> GetSystemInformationAsync(GetSystemInformationRequest4 request);
    }
    
    /// <summary>
    /// Name fixes the wire contract name at IQTService, so the Actions here use the IQTService
    /// segment even though the CLR type is IQTService1. Only the contract namespace and the
    /// ConfigurationName QMSAPI.IQTService1 separate it from the first interface.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ServiceModel.ServiceContractAttribute(Name="IQTService", Namespace="http://ws.qliktech.com/ANY/12/", ConfigurationName="QMSAPI.IQTService1")]
    public interface IQTService1 {
        
        /// <summary>
        /// This Ping and the Ping in IQTService share the operation and contract names. Their
        /// Action strings differ only in the namespace part, so WCF treats them as different
        /// operations.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/ANY/12/IQTService/Ping", ReplyAction="http://ws.qliktech.com/ANY/12/IQTService/PingResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/ANY/12/IQTService/PingExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute()]
        eStatusFlag Ping();
        
        /// <summary>
        /// Asynchronous Ping for this contract; it returns the same eStatusFlag type as the
        /// blocking call, wrapped in a Task.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/ANY/12/IQTService/Ping", ReplyAction="http://ws.qliktech.com/ANY/12/IQTService/PingResponse")]
        System.Threading.Tasks.Task<eStatusFlag> PingAsync();
        
        /// <summary>
        /// GetKey here is typed with the suffix-5 request and response classes, which are the only
        /// types that go with this contract's namespace.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/ANY/12/IQTService/GetKey", ReplyAction="http://ws.qliktech.com/ANY/12/IQTService/GetKeyResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/ANY/12/IQTService/GetKeyExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute()]
        GetKeyResponse5 GetKey(GetKeyRequest5 request);
        
        /// <summary>
        /// Task form of the suffix-5 GetKey. Because it shares the Action with the blocking method,
        /// calling either one sends the same request message.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/ANY/12/IQTService/GetKey", ReplyAction="http://ws.qliktech.com/ANY/12/IQTService/GetKeyResponse")]
        System.Threading.Tasks.Task<GetKeyResponse5> GetKeyAsync(GetKeyRequest5 request);
        
        /// <summary>
        /// Suffix-5 time-limited key call. Its fault Action follows the pattern used throughout:
        /// the operation Action with ExceptionFault appended.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/ANY/12/IQTService/GetTimeLimitedRequestKey", ReplyAction="http://ws.qliktech.com/ANY/12/IQTService/GetTimeLimitedRequestKeyResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/ANY/12/IQTService/GetTimeLimitedRequestKeyExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute()]
        GetTimeLimitedRequestKeyResponse5 GetTimeLimitedRequestKey(GetTimeLimitedRequestKeyRequest5 request);
        
        /// <summary>
        /// Task form of the suffix-5 GetTimeLimitedRequestKey; keep its attributes aligned with the
        /// blocking method whenever either one is edited.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/ANY/12/IQTService/GetTimeLimitedRequestKey", ReplyAction="http://ws.qliktech.com/ANY/12/IQTService/GetTimeLimitedRequestKeyResponse")]
        System.Threading.Tasks.Task<GetTimeLimitedRequestKeyResponse5> GetTimeLimitedRequestKeyAsync(GetTimeLimitedRequestKeyRequest5 request);
        
        /// <summary>
        /// Suffix-5 system information call, serialized with XmlSerializer like every blocking
        /// operation in these contracts.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/ANY/12/IQTService/GetSystemInformation", ReplyAction="http://ws.qliktech.com/ANY/12/IQTService/GetSystemInformationResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/ANY/12/IQTService/GetSystemInformationExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute()]
        GetSystemInformationResponse5 GetSystemInformation(GetSystemInformationRequest5 request);
        
        /// <summary>
        /// Last operation of IQTService1. Like IQTService, this contract has no QMSPing or
        /// GetQvServicesConfigValues.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/ANY/12/IQTService/GetSystemInformation", ReplyAction="http://ws.qliktech.com/ANY/12/IQTService/GetSystemInformationResponse")]
        System.Threading.Tasks.Task<GetSystemInformationResponse5> GetSystemInformationAsync(GetSystemInformationRequest5 request);
    }
    
    /// <summary>
    /// IQTService2 has no Name, so its wire contract name is IQTService2 and that segment appears
    /// in every Action. It adds QMSPing and GetQvServicesConfigValues to the base four operations
    /// and uses types suffixed 2.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ServiceModel.ServiceContractAttribute(Namespace="http://ws.qliktech.com/ANY/12/2/", ConfigurationName="QMSAPI.IQTService2")]
    public interface IQTService2 {
        
        /// <summary>
        /// Parameterless status check that returns eStatusFlag directly. Unlike GetKey,
        /// GetTimeLimitedRequestKey, GetSystemInformation and GetQvServicesConfigValues, it has no
        /// request or response wrapper type.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/ANY/12/2/IQTService2/Ping", ReplyAction="http://ws.qliktech.com/ANY/12/2/IQTService2/PingResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/ANY/12/2/IQTService2/PingExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute()]
        eStatusFlag Ping();
        
        /// <summary>
        /// Async Ping for IQTService2; its Action must equal the blocking Ping's Action for WCF to
        /// pair the two.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/ANY/12/2/IQTService2/Ping", ReplyAction="http://ws.qliktech.com/ANY/12/2/IQTService2/PingResponse")]
        System.Threading.Tasks.Task<eStatusFlag> PingAsync();
        
        /// <summary>
        /// Suffix-2 GetKey. Passing an unsuffixed, suffix-4 or suffix-5 request here does not
        /// compile, since each contract has its own types.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/ANY/12/2/IQTService2/GetKey", ReplyAction="http://ws.qliktech.com/ANY/12/2/IQTService2/GetKeyResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/ANY/12/2/IQTService2/GetKeyExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute()]
        GetKeyResponse2 GetKey(GetKeyRequest2 request);
        
        /// <summary>
        /// Awaitable GetKey for IQTService2; the task completes with a GetKeyResponse2 once the
        /// reply message has been read into that type.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/ANY/12/2/IQTService2/GetKey", ReplyAction="http://ws.qliktech.com/ANY/12/2/IQTService2/GetKeyResponse")]
        System.Threading.Tasks.Task<GetKeyResponse2> GetKeyAsync(GetKeyRequest2 request);
        
        /// <summary>
        /// The fault Action is split across two literals. C# joins constant literals into one
        /// constant ending in GetTimeLimitedRequestKeyExceptionFault, the same suffix pattern the
        /// unsplit fault Actions use, so the split has no effect on the wire.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/ANY/12/2/IQTService2/GetTimeLimitedRequestKey", ReplyAction="http://ws.qliktech.com/ANY/12/2/IQTService2/GetTimeLimitedRequestKeyResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/ANY/12/2/IQTService2/GetTimeLimitedRequestKeyExceptionFa" +
            "ult", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute()]
        GetTimeLimitedRequestKeyResponse2 GetTimeLimitedRequestKey(GetTimeLimitedRequestKeyRequest2 request);
        
        /// <summary>
        /// Task form of the suffix-2 time-limited key call, sharing the Action and ReplyAction of
        /// the blocking method.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/ANY/12/2/IQTService2/GetTimeLimitedRequestKey", ReplyAction="http://ws.qliktech.com/ANY/12/2/IQTService2/GetTimeLimitedRequestKeyResponse")]
        System.Threading.Tasks.Task<GetTimeLimitedRequestKeyResponse2> GetTimeLimitedRequestKeyAsync(GetTimeLimitedRequestKeyRequest2 request);
        
        /// <summary>
        /// This is another split fault Action. The joined constant still ends in
        /// GetSystemInformationExceptionFault, but a plain text search for the full fault Action
        /// string will not find it here.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/ANY/12/2/IQTService2/GetSystemInformation", ReplyAction="http://ws.qliktech.com/ANY/12/2/IQTService2/GetSystemInformationResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/ANY/12/2/IQTService2/GetSystemInformationExceptionFault" +
            "", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute()]
        GetSystemInformationResponse2 GetSystemInformation(GetSystemInformationRequest2 request);
        
        /// <summary>
        /// Async system information call for IQTService2, returning GetSystemInformationResponse2.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/ANY/12/2/IQTService2/GetSystemInformation", ReplyAction="http://ws.qliktech.com/ANY/12/2/IQTService2/GetSystemInformationResponse")]
        System.Threading.Tasks.Task<GetSystemInformationResponse2> GetSystemInformationAsync(GetSystemInformationRequest2 request);
        
        /// <summary>
        /// QMSPing is a second parameterless call returning eStatusFlag. It has its own Action, so
        /// the server receives it as an operation separate from Ping.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/ANY/12/2/IQTService2/QMSPing", ReplyAction="http://ws.qliktech.com/ANY/12/2/IQTService2/QMSPingResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/ANY/12/2/IQTService2/QMSPingExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute()]
        eStatusFlag QMSPing();
        
        /// <summary>
        /// Task twin of QMSPing; like Ping, it takes no arguments and yields an eStatusFlag when
        /// awaited.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/ANY/12/2/IQTService2/QMSPing", ReplyAction="http://ws.qliktech.com/ANY/12/2/IQTService2/QMSPingResponse")]
        System.Threading.Tasks.Task<eStatusFlag> QMSPingAsync();
        
        /// <summary>
        /// Takes GetQvServicesConfigValuesRequest2 and returns GetQvServicesConfigValuesResponse2.
        /// Its fault Action is also split across two literals that join into one constant.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/ANY/12/2/IQTService2/GetQvServicesConfigValues", ReplyAction="http://ws.qliktech.com/ANY/12/2/IQTService2/GetQvServicesConfigValuesResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/ANY/12/2/IQTService2/GetQvServicesConfigValuesExceptionF" +
            "ault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute()]
        GetQvServicesConfigValuesResponse2 GetQvServicesConfigValues(GetQvServicesConfigValuesRequest2 request);
        
        /// <summary>
        /// Last Task operation of IQTService2; its Action pairs it with the blocking
        /// GetQvServicesConfigValues.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/ANY/12/2/IQTService2/GetQvServicesConfigValues", ReplyAction="http://ws.qliktech.com/ANY/12/2/IQTService2/GetQvServicesConfigValuesResponse")]
        System.Threading.Tasks.Task<GetQvServicesConfigValuesResponse2> GetQvServicesConfigValuesAsync(GetQvServicesConfigValuesRequest2 request);
    }
    
    /// <summary>
    /// IQTService3 has the same operations as IQTService2 but lives in its own contract namespace
    /// and uses types suffixed 3. Its endpoint contract setting must read QMSAPI.IQTService3.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ServiceModel.ServiceContractAttribute(Namespace="http://ws.qliktech.com/ANY/12/3/", ConfigurationName="QMSAPI.IQTService3")]
    public interface IQTService3 {
        
        /// <summary>
        /// Ping for IQTService3. The fault Action is the operation Action with ExceptionFault
        /// appended, as for every blocking operation here.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/ANY/12/3/IQTService3/Ping", ReplyAction="http://ws.qliktech.com/ANY/12/3/IQTService3/PingResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/ANY/12/3/IQTService3/PingExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute()]
        eStatusFlag Ping();
        
        /// <summary>
        /// Async Ping for IQTService3; the awaited value is the same eStatusFlag the server returns
        /// to the blocking call.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/ANY/12/3/IQTService3/Ping", ReplyAction="http://ws.qliktech.com/ANY/12/3/IQTService3/PingResponse")]
        System.Threading.Tasks.Task<eStatusFlag> PingAsync();
        
        /// <summary>
        /// Suffix-3 GetKey. The request object is the only argument, so every input travels inside
        /// GetKeyRequest3 rather than as separate parameters.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/ANY/12/3/IQTService3/GetKey", ReplyAction="http://ws.qliktech.com/ANY/12/3/IQTService3/GetKeyResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/ANY/12/3/IQTService3/GetKeyExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute()]
        GetKeyResponse3 GetKey(GetKeyRequest3 request);
        
        /// <summary>
        /// Task form of the suffix-3 GetKey: one request in, one awaited GetKeyResponse3 out.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/ANY/12/3/IQTService3/GetKey", ReplyAction="http://ws.qliktech.com/ANY/12/3/IQTService3/GetKeyResponse")]
        System.Threading.Tasks.Task<GetKeyResponse3> GetKeyAsync(GetKeyRequest3 request);
        
        /// <summary>
        /// Suffix-3 time-limited key call. Its fault Action is split at the same point as in
        /// IQTService2 and joins into the usual ExceptionFault ending.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/ANY/12/3/IQTService3/GetTimeLimitedRequestKey", ReplyAction="http://ws.qliktech.com/ANY/12/3/IQTService3/GetTimeLimitedRequestKeyResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/ANY/12/3/IQTService3/GetTimeLimitedRequestKeyExceptionFa" +
            "ult", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute()]
        GetTimeLimitedRequestKeyResponse3 GetTimeLimitedRequestKey(GetTimeLimitedRequestKeyRequest3 request);
        
        /// <summary>
        /// Awaitable suffix-3 time-limited key call that shares the Action of the blocking method.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/ANY/12/3/IQTService3/GetTimeLimitedRequestKey", ReplyAction="http://ws.qliktech.com/ANY/12/3/IQTService3/GetTimeLimitedRequestKeyResponse")]
        System.Threading.Tasks.Task<GetTimeLimitedRequestKeyResponse3> GetTimeLimitedRequestKeyAsync(GetTimeLimitedRequestKeyRequest3 request);
        
        /// <summary>
        /// Suffix-3 system information call; its fault Action is split across literals that join to
        /// the full ExceptionFault string.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/ANY/12/3/IQTService3/GetSystemInformation", ReplyAction="http://ws.qliktech.com/ANY/12/3/IQTService3/GetSystemInformationResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/ANY/12/3/IQTService3/GetSystemInformationExceptionFault" +
            "", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute()]
        GetSystemInformationResponse3 GetSystemInformation(GetSystemInformationRequest3 request);
        
        /// <summary>
        /// Task form returning GetSystemInformationResponse3.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/ANY/12/3/IQTService3/GetSystemInformation", ReplyAction="http://ws.qliktech.com/ANY/12/3/IQTService3/GetSystemInformationResponse")]
        System.Threading.Tasks.Task<GetSystemInformationResponse3> GetSystemInformationAsync(GetSystemInformationRequest3 request);
        
        /// <summary>
        /// QMSPing for IQTService3; it is parameterless like Ping but has a distinct Action.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/ANY/12/3/IQTService3/QMSPing", ReplyAction="http://ws.qliktech.com/ANY/12/3/IQTService3/QMSPingResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/ANY/12/3/IQTService3/QMSPingExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute()]
        eStatusFlag QMSPing();
        
        /// <summary>
        /// Task twin of QMSPing for IQTService3, yielding an eStatusFlag.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/ANY/12/3/IQTService3/QMSPing", ReplyAction="http://ws.qliktech.com/ANY/12/3/IQTService3/QMSPingResponse")]
        System.Threading.Tasks.Task<eStatusFlag> QMSPingAsync();
        
        /// <summary>
        /// Suffix-3 configuration values call; its request and response types belong to this
        /// contract alone.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/ANY/12/3/IQTService3/GetQvServicesConfigValues", ReplyAction="http://ws.qliktech.com/ANY/12/3/IQTService3/GetQvServicesConfigValuesResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/ANY/12/3/IQTService3/GetQvServicesConfigValuesExceptionF" +
            "ault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute()]
        GetQvServicesConfigValuesResponse3 GetQvServicesConfigValues(GetQvServicesConfigValuesRequest3 request);
        
        /// <summary>
        /// Last operation of IQTService3. Its Task form pairs with the blocking call through the
        /// matching name and Action.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/ANY/12/3/IQTService3/GetQvServicesConfigValues", ReplyAction="http://ws.qliktech.com/ANY/12/3/IQTService3/GetQvServicesConfigValuesResponse")]
        System.Threading.Tasks.Task<GetQvServicesConfigValuesResponse3> GetQvServicesConfigValuesAsync(GetQvServicesConfigValuesRequest3 request);
    }
    
    /// <summary>
    /// IQTService4 carries the same operations as IQTService2 and IQTService3 but uses request and
    /// response types with no numeric suffix. For example, GetKeyRequest belongs to this contract
    /// and no other.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ServiceModel.ServiceContractAttribute(Namespace="http://ws.qliktech.com/ANY/12/4/", ConfigurationName="QMSAPI.IQTService4")]
    public interface IQTService4 {
        
        /// <summary>
        /// Ping for IQTService4; the reply is a bare eStatusFlag read by XmlSerializer.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/ANY/12/4/IQTService4/Ping", ReplyAction="http://ws.qliktech.com/ANY/12/4/IQTService4/PingResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/ANY/12/4/IQTService4/PingExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute()]
        eStatusFlag Ping();
        
        /// <summary>
        /// Async Ping for IQTService4, paired with the blocking method through its matching Action.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/ANY/12/4/IQTService4/Ping", ReplyAction="http://ws.qliktech.com/ANY/12/4/IQTService4/PingResponse")]
        System.Threading.Tasks.Task<eStatusFlag> PingAsync();
        
        /// <summary>
        /// GetKey with the unsuffixed GetKeyRequest and GetKeyResponse types. Code written for
        /// another contract's GetKey must switch to these types to call it.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/ANY/12/4/IQTService4/GetKey", ReplyAction="http://ws.qliktech.com/ANY/12/4/IQTService4/GetKeyResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/ANY/12/4/IQTService4/GetKeyExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute()]
        GetKeyResponse GetKey(GetKeyRequest request);
        
        /// <summary>
        /// Task form of the unsuffixed GetKey call, completing with a GetKeyResponse.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/ANY/12/4/IQTService4/GetKey", ReplyAction="http://ws.qliktech.com/ANY/12/4/IQTService4/GetKeyResponse")]
        System.Threading.Tasks.Task<GetKeyResponse> GetKeyAsync(GetKeyRequest request);
        
        /// <summary>
        /// Worked example of the split: GetTimeLimitedRequestKeyExcepti plus onFault gives
        /// GetTimeLimitedRequestKeyExceptionFault, which matches the usual pattern of operation
        /// Action plus ExceptionFault.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/ANY/12/4/IQTService4/GetTimeLimitedRequestKey", ReplyAction="http://ws.qliktech.com/ANY/12/4/IQTService4/GetTimeLimitedRequestKeyResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/ANY/12/4/IQTService4/GetTimeLimitedRequestKeyExcepti" +
            "onFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute()]
        GetTimeLimitedRequestKeyResponse GetTimeLimitedRequestKey(GetTimeLimitedRequestKeyRequest request);
        
        /// <summary>
        /// Awaitable time-limited key call for IQTService4, returning
        /// GetTimeLimitedRequestKeyResponse.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/ANY/12/4/IQTService4/GetTimeLimitedRequestKey", ReplyAction="http://ws.qliktech.com/ANY/12/4/IQTService4/GetTimeLimitedRequestKeyResponse")]
        System.Threading.Tasks.Task<GetTimeLimitedRequestKeyResponse> GetTimeLimitedRequestKeyAsync(GetTimeLimitedRequestKeyRequest request);
        
        /// <summary>
        /// Here GetSystemInformationExceptio joins onFault to give the usual
        /// GetSystemInformationExceptionFault ending.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/ANY/12/4/IQTService4/GetSystemInformation", ReplyAction="http://ws.qliktech.com/ANY/12/4/IQTService4/GetSystemInformationResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/ANY/12/4/IQTService4/GetSystemInformationExceptio" +
            "nFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute()]
        GetSystemInformationResponse GetSystemInformation(GetSystemInformationRequest request);
        
        /// <summary>
        /// Task form of the unsuffixed system information call, completing with a
        /// GetSystemInformationResponse.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/ANY/12/4/IQTService4/GetSystemInformation", ReplyAction="http://ws.qliktech.com/ANY/12/4/IQTService4/GetSystemInformationResponse")]
        System.Threading.Tasks.Task<GetSystemInformationResponse> GetSystemInformationAsync(GetSystemInformationRequest request);
        
        /// <summary>
        /// QMSPing for IQTService4 differs from Ping only by its Action; both take nothing and
        /// return eStatusFlag.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/ANY/12/4/IQTService4/QMSPing", ReplyAction="http://ws.qliktech.com/ANY/12/4/IQTService4/QMSPingResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/ANY/12/4/IQTService4/QMSPingExceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute()]
        eStatusFlag QMSPing();
        
        /// <summary>
        /// Async QMSPing for IQTService4, paired with the blocking QMSPing by its Action.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/ANY/12/4/IQTService4/QMSPing", ReplyAction="http://ws.qliktech.com/ANY/12/4/IQTService4/QMSPingResponse")]
        System.Threading.Tasks.Task<eStatusFlag> QMSPingAsync();
        
        /// <summary>
        /// GetQvServicesConfigValuesEx joins ceptionFault to form
        /// GetQvServicesConfigValuesExceptionFault. Editing either fragment alone changes the fault
        /// Action the client expects.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/ANY/12/4/IQTService4/GetQvServicesConfigValues", ReplyAction="http://ws.qliktech.com/ANY/12/4/IQTService4/GetQvServicesConfigValuesResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://ws.qliktech.com/ANY/12/4/IQTService4/GetQvServicesConfigValuesEx" +
            "ceptionFault", Name="Exception", Namespace="http://schemas.datacontract.org/2004/07/System")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute()]
        GetQvServicesConfigValuesResponse GetQvServicesConfigValues(GetQvServicesConfigValuesRequest request);
        
        /// <summary>
        /// Last Task operation in these contracts. Its Action repeats the blocking
        /// GetQvServicesConfigValues Action, so WCF merges the two into one operation.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://ws.qliktech.com/ANY/12/4/IQTService4/GetQvServicesConfigValues", ReplyAction="http://ws.qliktech.com/ANY/12/4/IQTService4/GetQvServicesConfigValuesResponse")]
        System.Threading.Tasks.Task<GetQvServicesConfigValuesResponse> GetQvServicesConfigValuesAsync(GetQvServicesConfigValuesRequest request);
    }
}
