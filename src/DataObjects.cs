namespace QMSEDX.QMSAPI {
    
    
    /// <summary>
    /// Represents the various CAL types and can be used when retrieving the CAL configuration.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CALConfigurationScope", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects")]
    [System.FlagsAttribute()]
    public enum CALConfigurationScope : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DocumentCALs = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NamedCALs = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SessionCALs = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UsageCALs = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        All = 65535,
    }
    
    /// <summary>
    /// Represents the scope when retrieving categories.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CategoriesScope", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects.Enums")]
    public enum CategoriesScope : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        All = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Used = 1,
    }
    
    /// <summary>
    /// Directory service provider type.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DSPType", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects")]
    public enum DSPType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AD = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Custom = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Ldap = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Local = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NT = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Odbc = 5,
    }
    
    /// <summary>
    /// These flags are used to define the behavior when removing selections from a document.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DocumentClearOptions", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects.Enums")]
    [System.FlagsAttribute()]
    public enum DocumentClearOptions : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnlockAll = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ClearSelectionsWithUnlockBefore = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ClearSelections = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ClearAllOneAndAlwaysOne = 8,
    }
    
    /// <summary>
    /// Scope of the document folder.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DocumentFolderScope", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects")]
    [System.FlagsAttribute()]
    public enum DocumentFolderScope : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        General = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Services = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Administrators = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        All = 65535,
    }
    
    /// <summary>
    /// Type of the document folder.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DocumentFolderType", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects")]
    public enum DocumentFolderType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Source = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        User = 1,
    }
    
    /// <summary>
    /// Document metadata scope.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DocumentMetaDataScope", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects")]
    [System.FlagsAttribute()]
    public enum DocumentMetaDataScope : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Authorization = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DocumentInfo = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Collaboration = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Server = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Licensing = 16,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        All = 65535,
    }
    
    /// <summary>
    /// Document task scope.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DocumentTaskScope", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects")]
    [System.FlagsAttribute()]
    public enum DocumentTaskScope : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        General = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Reload = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Reduce = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Distribute = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DocumentInfo = 16,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Triggering = 32,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Server = 64,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        All = 65535,
    }
    
    /// <summary>
    /// Type of the document.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DocumentType", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects")]
    public enum DocumentType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Source = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        User = 1,
    }
    
    /// <summary>
    /// The result types when starting an EDX task.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EDXTaskStartResult", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects")]
    public enum EDXTaskStartResult : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Success = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TaskNotFound = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CouldNotDetermineTaskByName = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NoEDXTriggerFound = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TaskIsAlreadyRunning = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FailedToContactDistributionService = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OtherError = 6,
    }
    
    /// <summary>
    /// Represents the state of a task - enabled, disabled or any of those two.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EnabledState", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects.Enums")]
    public enum EnabledState : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Any = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Enabled = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Disabled = 2,
    }
    
    /// <summary>
    /// Represents the types of values that a FieldContent contains.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FieldContentType", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects.Enums")]
    public enum FieldContentType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        All = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CurrentSelections = 1,
    }
    
    /// <summary>
    /// The selection state of a field value.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FieldValueState", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects.Document")]
    public enum FieldValueState : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Normal = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Selected = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Locked = 2,
    }
    
    /// <summary>
    /// Represents the supported license types.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LicenseType", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects.Enums")]
    public enum LicenseType : int {
        
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Publisher = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        QlikViewServer = 2,
    }
    
    /// <summary>
    /// Represents assigned user.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AssignedUser", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects")]
    public partial class AssignedUser : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Id { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Status { get; set; }
    }
    
    /// <summary>
    /// Represents user assignment that should be deleted.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AssignedUserDeletion", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects")]
    public partial class AssignedUserDeletion : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Id { get; set; }
    }
    
    /// <summary>
    /// Represents a single assignment.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Assignment", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects")]
    public partial class Assignment : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Subject { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Type { get; set; }
    }
    
    /// <summary>
    /// Represents assignments.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Assignments", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects")]
    public partial class Assignments : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Assignment[] assignments { get; set; }
    }
    
    /// <summary>
    /// A named CAL assigned to a user.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AssignedNamedCAL", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects.CALs")]
    public partial class AssignedNamedCAL : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UserName { get; set; }
    }
    
    /// <summary>
    /// Represents the CAL configuration on a QVS.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CALConfiguration", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects.CALs")]
    public partial class CALConfiguration : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CALConfigurationDocumentCALs DocumentCALs { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CALConfigurationNamedCALs NamedCALs { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid QVSID { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CALConfigurationScope Scope { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CALConfigurationUsageCALs UsageCALs { get; set; }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Runtime.Serialization.DataContractAttribute(Name="CALConfiguration.CALConfigurationDocumentCALs", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects.CALs")]
        public partial class CALConfigurationDocumentCALs : object, System.Runtime.Serialization.IExtensibleDataObject {
            
            public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public int Limit { get; set; }
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Runtime.Serialization.DataContractAttribute(Name="CALConfiguration.CALConfigurationNamedCALs", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects.CALs")]
        public partial class CALConfigurationNamedCALs : object, System.Runtime.Serialization.IExtensibleDataObject {
            
            public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public System.Collections.Generic.List<AssignedNamedCAL> AssignedCALs { get; set; }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public int Limit { get; set; }
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Runtime.Serialization.DataContractAttribute(Name="CALConfiguration.CALConfigurationUsageCALs", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects.CALs")]
        public partial class CALConfigurationUsageCALs : object, System.Runtime.Serialization.IExtensibleDataObject {
            
            public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public int Available { get; set; }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public int Limit { get; set; }
        }
    }
    
    /// <summary>
    /// Represents a single category.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Category", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects")]
    public partial class Category : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid ID { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }
    }
    
    /// <summary>
    /// Represents the settings for a Directory Service Provider.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DSPSettings", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects")]
    public partial class DSPSettings : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CustomDirectoryPort { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid DSCID { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DSPType { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<DSResource> Resources { get; set; }
    }
    
    /// <summary>
    /// Represents a Directory Service Provider (DSP).
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DSProvider", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects")]
    public partial class DSProvider : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Type { get; set; }
    }
    
    /// <summary>
    /// Represents a Directory Service Resource (DSResource).
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DSResource", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects")]
    public partial class DSResource : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid Id { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Path { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Type { get; set; }
    }
    
    /// <summary>
    /// Represents all configurable settings of a Directory Service Connector.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DirectoryServiceConnectorAPISettings", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects")]
    public partial class DirectoryServiceConnectorAPISettings : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid Id { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }
    }
    
    /// <summary>
    /// Represents a directory service object.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DirectoryServiceObject", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects")]
    public partial class DirectoryServiceObject : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OtherProperty { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Type { get; set; }
    }
    
    /// <summary>
    /// Represents config values for the QDS load balancer distribution groups.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DistributionConfigValues", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects")]
    public partial class DistributionConfigValues : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.IEnumerable<string> DistributionGroups { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MaxSimultaneousQvbs { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string QdsAddress { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid QdsIdentifier { get; set; }
    }
    
    /// <summary>
    /// Represents a document folder.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DocumentFolder", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects")]
    public partial class DocumentFolder : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DocumentFolderAdministrators Administrators { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DocumentFolderGeneral General { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid ID { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DocumentFolderScope Scope { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DocumentFolderServices Services { get; set; }
        
        /// <summary>
        /// Administrators of the document folder.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Runtime.Serialization.DataContractAttribute(Name="DocumentFolder.DocumentFolderAdministrators", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects")]
        public partial class DocumentFolderAdministrators : object, System.Runtime.Serialization.IExtensibleDataObject {
            
            public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public System.Collections.Generic.List<string> UserNames { get; set; }
        }
        
        /// <summary>
        /// General settings for the document folder.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Runtime.Serialization.DataContractAttribute(Name="DocumentFolder.DocumentFolderGeneral", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects")]
        public partial class DocumentFolderGeneral : object, System.Runtime.Serialization.IExtensibleDataObject {
            
            public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string Path { get; set; }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public DocumentFolderType Type { get; set; }
        }
        
        /// <summary>
        /// Services settings for the document folder.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Runtime.Serialization.DataContractAttribute(Name="DocumentFolder.DocumentFolderServices", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects")]
        public partial class DocumentFolderServices : object, System.Runtime.Serialization.IExtensibleDataObject {
            
            public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public System.Guid QDSID { get; set; }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public System.Guid QVSID { get; set; }
        }
    }
    
    /// <summary>
    /// Represents metadata of a document.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DocumentMetaData", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects")]
    public partial class DocumentMetaData : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DocumentMetaDataCollaboration Collaboration { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid QVSID { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DocumentMetaDataScope Scope { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DocumentNode UserDocument { get; set; }
        
        /// <summary>
        /// Collaboration information in document metadata.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Runtime.Serialization.DataContractAttribute(Name="DocumentMetaData.DocumentMetaDataCollaboration", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects")]
        public partial class DocumentMetaDataCollaboration : object, System.Runtime.Serialization.IExtensibleDataObject {
            
            public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public System.Collections.Generic.List<string> CreatorUserNames { get; set; }
        }
    }
    
    /// <summary>
    /// Represents the document node.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DocumentNode", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects")]
    public partial class DocumentNode : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid FolderID { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid ID { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsSubFolder { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RelativePath { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TaskCount { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DocumentType Type { get; set; }
    }
    
    /// <summary>
    /// Represents a document task.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DocumentTask", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects")]
    public partial class DocumentTask : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DocumentNode Document { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TaskDocumentInfo DocumentInfo { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TaskGeneral General { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid ID { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid QDSID { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DocumentTaskScope Scope { get; set; }
        
        /// <summary>
        /// Document information - category, description and attributes.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Runtime.Serialization.DataContractAttribute(Name="DocumentTask.TaskDocumentInfo", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects")]
        public partial class TaskDocumentInfo : object, System.Runtime.Serialization.IExtensibleDataObject {
            
            public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string Category { get; set; }
        }
        
        /// <summary>
        /// General settings for the task.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Runtime.Serialization.DataContractAttribute(Name="DocumentTask.TaskGeneral", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects")]
        public partial class TaskGeneral : object, System.Runtime.Serialization.IExtensibleDataObject {
            
            public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string DistributionGroup { get; set; }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool Enabled { get; set; }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string TaskName { get; set; }
        }
    }
    
    /// <summary>
    /// EDX status.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EDXStatus", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects")]
    public partial class EDXStatus : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DocumentPath { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid ExecId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FinishTime { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid QdsId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string StartTime { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Summary { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid TaskId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TaskStatusValue TaskStatus { get; set; }
    }
    
    /// <summary>
    /// Holds information about an extension object upload.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ExtensionUploadHandle", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects")]
    public partial class ExtensionUploadHandle : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Position { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid QVSClusterID { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid QVSClusterMemberID { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int QVSHandle { get; set; }
    }
    
    /// <summary>
    /// This class represents a single field in a document.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Field", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects.Document")]
    public partial class Field : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }
    }
    
    /// <summary>
    /// Represents the content of a single field. A field can have multiple values.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FieldContent", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects.Document")]
    public partial class FieldContent : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<FieldValue> Values { get; set; }
    }
    
    /// <summary>
    /// Represents the value of a single field (text or numeric).
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FieldValue", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects.Document")]
    public partial class FieldValue : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsNumeric { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double Number { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FieldValueState State { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Text { get; set; }
    }
    
    /// <summary>
    /// Contains license information.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="License", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects")]
    public partial class License : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Control { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LEFFile { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LicenseType LicenseType { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Serial { get; set; }
    }
    
    /// <summary>
    /// Represents signed key license definition.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LicenseDefinition", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects")]
    public partial class LicenseDefinition : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LicenseNumber { get; set; }
    }
    
    /// <summary>
    /// Represents signed key license overview.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LicenseOverview", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects")]
    public partial class LicenseOverview : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LicenseKey { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LicenseNumber { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Valid { get; set; }
    }
    
    /// <summary>
    /// Represents a single log entry.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LogFileEntry", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects")]
    public partial class LogFileEntry : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Text { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Time { get; set; }
    }
    
    /// <summary>
    /// Represents a QDS session for a specific document.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="QDSDocumentSession", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects")]
    public partial class QDSDocumentSession : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid QDSID { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid SessionID { get; set; }
    }
    
    /// <summary>
    /// Represents the configuration of a QDSDocumentSession and is used when creating a new session.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="QDSDocumentSessionConfiguration", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects")]
    public partial class QDSDocumentSessionConfiguration : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FilePath { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid QDSID { get; set; }
    }
    
    /// <summary>
    /// Holds all the settings for a QDS.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="QDSSettings", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects")]
    public partial class QDSSettings : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QDSGeneral General { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid ID { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QDSSettingsScope Scope { get; set; }
        
        /// <summary>
        /// Contains a references to a clustered Distribution Services.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Runtime.Serialization.DataContractAttribute(Name="QDSSettings.QDSClusterInfo", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects")]
        public partial class QDSClusterInfo : object, System.Runtime.Serialization.IExtensibleDataObject {
            
            public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public System.Collections.Generic.List<string> DistributionGroups { get; set; }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public int MaxQvbDist { get; set; }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string Url { get; set; }
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Runtime.Serialization.DataContractAttribute(Name="QDSSettings.QDSGeneral", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects")]
        public partial class QDSGeneral : object, System.Runtime.Serialization.IExtensibleDataObject {
            
            public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public System.Collections.Generic.List<QDSSettings.QDSClusterInfo> ClusterInfo { get; set; }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string ClusterName { get; set; }
        }
    }
    
    /// <summary>
    /// Represents the QMS version in the following format: Major.Minor.Patch.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="QMSVersion", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects")]
    public partial class QMSVersion : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Major { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Minor { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Patch { get; set; }
    }
    
    /// <summary>
    /// Represents all configurable settings of the QVPR.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="QVPRAPISettings", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects")]
    public partial class QVPRAPISettings : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Port { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Server { get; set; }
    }
    
    /// <summary>
    /// Represents a message received from a QVS.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="QVSMessage", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects")]
    public partial class QVSMessage : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> SubTexts { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Text { get; set; }
    }
    
    /// <summary>
    /// Represents all configurable settings for a QVS.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="QVSSettings", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects")]
    public partial class QVSSettings : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QVSGeneral General { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QVSLogging Logging { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid QVSID { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QVSSettingsScope Scope { get; set; }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Runtime.Serialization.DataContractAttribute(Name="QVSSettings.QVSGeneral", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects")]
        public partial class QVSGeneral : object, System.Runtime.Serialization.IExtensibleDataObject {
            
            public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string Name { get; set; }
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Runtime.Serialization.DataContractAttribute(Name="QVSSettings.QVSLogging", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects")]
        public partial class QVSLogging : object, System.Runtime.Serialization.IExtensibleDataObject {
            
            public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string Folder { get; set; }
        }
    }
    
    /// <summary>
    /// QVWS authentication.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="QVWSAuthentication", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects")]
    public partial class QVWSAuthentication : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QVWSAuthenticationType AuthenticationType;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Header { get; set; }
    }
    
    /// <summary>
    /// Represents the settings for a QVWS.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="QVWSSettings", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects")]
    public partial class QVWSSettings : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Port { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ServerName { get; set; }
    }
    
    /// <summary>
    /// Represents a document report.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Report", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects.Document")]
    public partial class Report : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ID { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }
    }
    
    /// <summary>
    /// Represents a table which defines how a document is to be reduced combined with which user that should see each reduction.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SectionAccessTable", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects")]
    public partial class SectionAccessTable : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SectionAccessColumn> Columns { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid ID { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SectionAccessRow> Rows { get; set; }
        
        /// <summary>
        /// Represents a single cell.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Runtime.Serialization.DataContractAttribute(Name="SectionAccessTable.SectionAccessCell", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects")]
        public partial class SectionAccessCell : object, System.Runtime.Serialization.IExtensibleDataObject {
            
            public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string Value { get; set; }
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Runtime.Serialization.DataContractAttribute(Name="SectionAccessTable.SectionAccessColumn", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects")]
        public partial class SectionAccessColumn : object, System.Runtime.Serialization.IExtensibleDataObject {
            
            public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string Name { get; set; }
        }
        
        /// <summary>
        /// Represents a single row.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Runtime.Serialization.DataContractAttribute(Name="SectionAccessTable.SectionAccessRow", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects")]
        public partial class SectionAccessRow : object, System.Runtime.Serialization.IExtensibleDataObject {
            
            public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public System.Collections.Generic.List<SectionAccessTable.SectionAccessCell> Cells { get; set; }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public int RowNumber { get; set; }
        }
    }
    
    /// <summary>
    /// Represents a server object which can be shared with other users.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ServerObject", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects")]
    public partial class ServerObject : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Id { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OwnerId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OwnerName { get; set; }
    }
    
    /// <summary>
    /// Represents metadata about a server object.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ServerObjectMetaData", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects")]
    public partial class ServerObjectMetaData : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DocumentName { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Id { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OwnerId { get; set; }
    }
    
    /// <summary>
    /// Holds information about a single service.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ServiceInfo", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects")]
    public partial class ServiceInfo : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Uri Address { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid ID { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceTypes Type { get; set; }
    }
    
    /// <summary>
    /// Represents the status of a service; its composition can be clustered or single.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ServiceStatus", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects")]
    public partial class ServiceStatus : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid ID { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ServiceStatusDetail> MemberStatusDetails { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceTypes ServiceType { get; set; }
    }
    
    /// <summary>
    /// Details about the status of a service member.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ServiceStatusDetail", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects")]
    public partial class ServiceStatusDetail : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Message { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceStatusFlag Status { get; set; }
    }
    
    /// <summary>
    /// Represents the result of the update of a service.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ServiceUpdateStatus", Namespace="http://schemas.datacontract.org/2004/07/PIX")]
    public partial class ServiceUpdateStatus : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UpdateResult { get; set; }
    }
    
    /// <summary>
    /// Represents task info.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TaskInfo", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects")]
    public partial class TaskInfo : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DistributionGroup { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Enabled { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid ID { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid QDSID { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TaskType Type { get; set; }
    }
    
    /// <summary>
    /// Represents one run in the log history of a task.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TaskLogHistoryEntries", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects")]
    public partial class TaskLogHistoryEntries : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Date { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid LogId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Time { get; set; }
    }
    
    /// <summary>
    /// The Task Status data object.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TaskStatus", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects")]
    public partial class TaskStatus : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TaskStatusExtended Extended { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TaskStatusGeneral General { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TaskStatusScope Scope { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid TaskID { get; set; }
        
        /// <summary>
        /// The Extended element of the task status node request data object.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Runtime.Serialization.DataContractAttribute(Name="TaskStatus.TaskStatusExtended", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects")]
        public partial class TaskStatusExtended : object, System.Runtime.Serialization.IExtensibleDataObject {
            
            public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string Category { get; set; }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string FinishedTime { get; set; }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public System.Guid QDSID { get; set; }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string StartTime { get; set; }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string TaskSummary { get; set; }
        }
        
        /// <summary>
        /// The General element of the task status node request data object.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Runtime.Serialization.DataContractAttribute(Name="TaskStatus.TaskStatusGeneral", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects")]
        public partial class TaskStatusGeneral : object, System.Runtime.Serialization.IExtensibleDataObject {
            
            public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public TaskStatusValue Status { get; set; }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string TaskName { get; set; }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public TaskType TaskType { get; set; }
        }
    }
    
    /// <summary>
    /// A filter class used when requesting task statuses.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TaskStatusFilter", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects")]
    public partial class TaskStatusFilter : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EnabledState EnabledState { get; set; }
    }
    
    /// <summary>
    /// The Task Status Node data object.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TaskStatusNode", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects")]
    public partial class TaskStatusNode : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HasChildren { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid ID { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid ParentID { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TaskStatusValue Status { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TaskStatusNodeType Type { get; set; }
    }
    
    /// <summary>
    /// The Task Status Node Request data object.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TaskStatusNodeRequest", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects")]
    public partial class TaskStatusNodeRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CategoryName { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid QDSID { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid TaskID { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TaskStatusNodeType Type { get; set; }
    }
    
    /// <summary>
    /// Represents the result of an EDX task.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TriggerEDXTaskResult", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects")]
    public partial class TriggerEDXTaskResult : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EDXTaskStartResult EDXTaskStartResult { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid ExecId { get; set; }
    }
    
    /// <summary>
    /// Holds the licenses assigned to a single user.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UserCALs", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects.CALs")]
    public partial class UserCALs : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AssignedNamedCAL NamedCAL { get; set; }
    }
}
