namespace QMSEDX.QMSAPI {
    using System;
    
    
    /// <summary>
    /// Defines shedule task start conditions
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TaskWizardTrack", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects")]
    public enum TaskWizardTrack : int {
        /// <summary>
        /// No start condition
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        /// <summary>
        /// Only reload tasks
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ReloadOnly = 1,
        
        /// <summary>
        /// Static distribution of a report without any reduction tasks
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        StaticDistribution = 2,
        
        /// <summary>
        /// Reduces a report from one region and distributes it using one to many distribution task
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ReduceWithStaticDistribution = 3,
        
        /// <summary>
        /// Reduces a report from several regions sequentially and then distributes it to the originating regions
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ReduceWithDynamicDistribution = 4,
        
        /// <summary>
        /// Distributes reports from several regions to their originating user
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DynamicDistribution = 5,
        
        /// <summary>
        /// Distributes reports only to users originating the reports
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PersonalDocuments = 6,
    }
    
    
    /// <summary>
    /// Defines on which value type a certain user can be identified
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UserIdentityValueType", Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects")]
    public enum UserIdentityValueType : int {
        /// <summary>
        /// Windows Security Identifier
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SecurityIdentifier = 2,
        
        /// <summary>
        /// Unique Display name
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DisplayName = 4,
        
        /// <summary>
        /// SAM account name (Windows login)
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SAMAccountName = 8,
        
        /// <summary>
        /// Email address
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EmailAddress = 16,
        
        /// <summary>
        /// User Principal name
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UserPrincipalName = 128,
        
        /// <summary>
        /// Email address without validation
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EmailAddressNoValidate = 2048,
    }
    
    /// <summary>
    /// Defines the types of objects against which permissions can be granted
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ePermissionObjectType", Namespace="http://schemas.datacontract.org/2004/07/PIX")]
    public enum ePermissionObjectType : int {
        
        /// <summary>
        /// Source Document Folder
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SourceDocumentFolder = 0,
        
        /// <summary>
        /// User Document Folder
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UserDocumentFolder = 1,
        
        /// <summary>
        /// QlikView Distribution Server
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        QlikViewServer = 2,
        
        /// <summary>
        /// Mail Server
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MailServer = 3,
        
        /// <summary>
        /// Authorization Table
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AuthTable = 4,
        
        /// <summary>
        /// Authorization Column
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AuthColumn = 5,
        
        /// <summary>
        /// Authorization View
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AuthView = 6,
    }
    
    /// <summary>
    /// Describes the state of the Q M S system
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/PIX.QMSAPI.DataObjects")]
    public enum eStatusFlag {
        
        /// <summary>
        /// Could not contact database or service
        /// </summary>
        CouldNotContact,
        
        /// <summary>
        /// System is OK
        /// </summary>
        OK,
        
        /// <summary>
        /// Qlik Management Service requires a restart
        /// </summary>
        RestartNeeded,
        
        /// <summary>
        /// System is in maintenance and off duty
        /// </summary>
        OffDuty,
        
        /// <summary>
        /// There are more than one Q M S in the same identity group
        /// </summary>
        Multiple,
        
        /// <summary>
        /// System is not licenses properly
        /// </summary>
        Unlicensed,
        
        /// <summary>
        /// More than one Q M S identity group found in the system
        /// </summary>
        ManyQMS,

        /// <summary>
        /// Q M S has stopped working but it stopped gracefully
        /// </summary>
        GracefulStop,
    }
}
