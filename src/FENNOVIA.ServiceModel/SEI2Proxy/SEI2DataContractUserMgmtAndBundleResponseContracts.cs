namespace FENNOVIA.ServiceModel.SEI2Proxy {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2DataContractUserMgmtUserGroupInfo", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public class SEI2DataContractUserMgmtUserGroupInfo : FENNOVIA.ServiceModel.SEI2Proxy.SEI2DataContractUserMgmtUserGroup {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string userGroupDescriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string userGroupNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userGroupDescription {
            get {
                return this.userGroupDescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.userGroupDescriptionField, value) != true)) {
                    this.userGroupDescriptionField = value;
                    this.RaisePropertyChanged("userGroupDescription");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userGroupName {
            get {
                return this.userGroupNameField;
            }
            set {
                if ((object.ReferenceEquals(this.userGroupNameField, value) != true)) {
                    this.userGroupNameField = value;
                    this.RaisePropertyChanged("userGroupName");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2DataContractUserMgmtSecurityRole", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2DataContractUserMgmtSecurityRoleRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.role))]
    public class SEI2DataContractUserMgmtSecurityRole : FENNOVIA.ServiceModel.SEI2Proxy.XppObjectBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string nameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                if ((object.ReferenceEquals(this.nameField, value) != true)) {
                    this.nameField = value;
                    this.RaisePropertyChanged("name");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2DataContractUserMgmtSecurityRoleRequest", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public class SEI2DataContractUserMgmtSecurityRoleRequest : FENNOVIA.ServiceModel.SEI2Proxy.SEI2DataContractUserMgmtSecurityRole {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string userGroupIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userGroupId {
            get {
                return this.userGroupIdField;
            }
            set {
                if ((object.ReferenceEquals(this.userGroupIdField, value) != true)) {
                    this.userGroupIdField = value;
                    this.RaisePropertyChanged("userGroupId");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="role", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public class role : FENNOVIA.ServiceModel.SEI2Proxy.SEI2DataContractUserMgmtSecurityRole {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NoYes approvedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NoYes rejectField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NoYes requestField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NoYes approved {
            get {
                return this.approvedField;
            }
            set {
                if ((this.approvedField.Equals(value) != true)) {
                    this.approvedField = value;
                    this.RaisePropertyChanged("approved");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NoYes reject {
            get {
                return this.rejectField;
            }
            set {
                if ((this.rejectField.Equals(value) != true)) {
                    this.rejectField = value;
                    this.RaisePropertyChanged("reject");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NoYes request {
            get {
                return this.requestField;
            }
            set {
                if ((this.requestField.Equals(value) != true)) {
                    this.requestField = value;
                    this.RaisePropertyChanged("request");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2DataContractUserMgmtUserRoleRequests", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public class SEI2DataContractUserMgmtUserRoleRequests : FENNOVIA.ServiceModel.SEI2Proxy.user {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<FENNOVIA.ServiceModel.SEI2Proxy.SEI2DataContractUserMgmtSecurityRoleRequest> roleRequestsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<FENNOVIA.ServiceModel.SEI2Proxy.SEI2DataContractUserMgmtSecurityRoleRequest> roleRequests {
            get {
                return this.roleRequestsField;
            }
            set {
                if ((object.ReferenceEquals(this.roleRequestsField, value) != true)) {
                    this.roleRequestsField = value;
                    this.RaisePropertyChanged("roleRequests");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2DataContractUserMgmtUserGroupList", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public class SEI2DataContractUserMgmtUserGroupList : FENNOVIA.ServiceModel.SEI2Proxy.user {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NoYes administratorField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NoYes administrator {
            get {
                return this.administratorField;
            }
            set {
                if ((this.administratorField.Equals(value) != true)) {
                    this.administratorField = value;
                    this.RaisePropertyChanged("administrator");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2DataContractResponseUserMgmtUser", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public class SEI2DataContractResponseUserMgmtUser : FENNOVIA.ServiceModel.SEI2Proxy.SEI2DataContractResponseUserMgmt {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2DataContractUserMgmtUserDetails userDetailsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2DataContractUserMgmtUserDetails userDetails {
            get {
                return this.userDetailsField;
            }
            set {
                if ((object.ReferenceEquals(this.userDetailsField, value) != true)) {
                    this.userDetailsField = value;
                    this.RaisePropertyChanged("userDetails");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2DataContractResponseUserMgmtRoleRequests", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public class SEI2DataContractResponseUserMgmtRoleRequests : FENNOVIA.ServiceModel.SEI2Proxy.SEI2DataContractResponseUserMgmt {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<FENNOVIA.ServiceModel.SEI2Proxy.SEI2DataContractUserMgmtUserRoleRequests> userRoleRequestsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<FENNOVIA.ServiceModel.SEI2Proxy.SEI2DataContractUserMgmtUserRoleRequests> userRoleRequests {
            get {
                return this.userRoleRequestsField;
            }
            set {
                if ((object.ReferenceEquals(this.userRoleRequestsField, value) != true)) {
                    this.userRoleRequestsField = value;
                    this.RaisePropertyChanged("userRoleRequests");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2DataContractResponseBundleEntry", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2DataContractResponseBundleEntryUserMgmt))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2DataContractResponseBundleEntrySchema))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2DataContractResponseBundleEntrySchemaReport))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2DataContractResponseBundleEntrySchemaCancel))]
    public class SEI2DataContractResponseBundleEntry : FENNOVIA.ServiceModel.SEI2Proxy.SEI2DataContractResponseBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string actionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string entryIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int importOrderActualField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int importOrderRequestedField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string action {
            get {
                return this.actionField;
            }
            set {
                if ((object.ReferenceEquals(this.actionField, value) != true)) {
                    this.actionField = value;
                    this.RaisePropertyChanged("action");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string entryId {
            get {
                return this.entryIdField;
            }
            set {
                if ((object.ReferenceEquals(this.entryIdField, value) != true)) {
                    this.entryIdField = value;
                    this.RaisePropertyChanged("entryId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int importOrderActual {
            get {
                return this.importOrderActualField;
            }
            set {
                if ((this.importOrderActualField.Equals(value) != true)) {
                    this.importOrderActualField = value;
                    this.RaisePropertyChanged("importOrderActual");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int importOrderRequested {
            get {
                return this.importOrderRequestedField;
            }
            set {
                if ((this.importOrderRequestedField.Equals(value) != true)) {
                    this.importOrderRequestedField = value;
                    this.RaisePropertyChanged("importOrderRequested");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2DataContractResponseBundleEntryUserMgmt", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public class SEI2DataContractResponseBundleEntryUserMgmt : FENNOVIA.ServiceModel.SEI2Proxy.SEI2DataContractResponseBundleEntry {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2DataContractResponseUserMgmt userMgmtResponseField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2DataContractResponseUserMgmt userMgmtResponse {
            get {
                return this.userMgmtResponseField;
            }
            set {
                if ((object.ReferenceEquals(this.userMgmtResponseField, value) != true)) {
                    this.userMgmtResponseField = value;
                    this.RaisePropertyChanged("userMgmtResponse");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2DataContractResponseBundleEntrySchema", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2DataContractResponseBundleEntrySchemaReport))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2DataContractResponseBundleEntrySchemaCancel))]
    public class SEI2DataContractResponseBundleEntrySchema : FENNOVIA.ServiceModel.SEI2Proxy.SEI2DataContractResponseBundleEntry {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid schemaGuidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string schemaIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime schemaPublishedDateTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2SchemaType schemaTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int schemaVersionNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string validationMessageField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid schemaGuid {
            get {
                return this.schemaGuidField;
            }
            set {
                if ((this.schemaGuidField.Equals(value) != true)) {
                    this.schemaGuidField = value;
                    this.RaisePropertyChanged("schemaGuid");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string schemaId {
            get {
                return this.schemaIdField;
            }
            set {
                if ((object.ReferenceEquals(this.schemaIdField, value) != true)) {
                    this.schemaIdField = value;
                    this.RaisePropertyChanged("schemaId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime schemaPublishedDateTime {
            get {
                return this.schemaPublishedDateTimeField;
            }
            set {
                if ((this.schemaPublishedDateTimeField.Equals(value) != true)) {
                    this.schemaPublishedDateTimeField = value;
                    this.RaisePropertyChanged("schemaPublishedDateTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2SchemaType schemaType {
            get {
                return this.schemaTypeField;
            }
            set {
                if ((this.schemaTypeField.Equals(value) != true)) {
                    this.schemaTypeField = value;
                    this.RaisePropertyChanged("schemaType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int schemaVersionNumber {
            get {
                return this.schemaVersionNumberField;
            }
            set {
                if ((this.schemaVersionNumberField.Equals(value) != true)) {
                    this.schemaVersionNumberField = value;
                    this.RaisePropertyChanged("schemaVersionNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string validationMessage {
            get {
                return this.validationMessageField;
            }
            set {
                if ((object.ReferenceEquals(this.validationMessageField, value) != true)) {
                    this.validationMessageField = value;
                    this.RaisePropertyChanged("validationMessage");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2DataContractResponseBundleEntrySchemaReport", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public class SEI2DataContractResponseBundleEntrySchemaReport : FENNOVIA.ServiceModel.SEI2Proxy.SEI2DataContractResponseBundleEntrySchema {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2DataContractResponseBundleEntrySchemaCancel", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public class SEI2DataContractResponseBundleEntrySchemaCancel : FENNOVIA.ServiceModel.SEI2Proxy.SEI2DataContractResponseBundleEntrySchema {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2DataContractResponseBundle", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public class SEI2DataContractResponseBundle : FENNOVIA.ServiceModel.SEI2Proxy.SEI2DataContractResponseBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string bundleIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string entryActionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int entryCountErrorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int entryCountProcessedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int entryCountTotalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<FENNOVIA.ServiceModel.SEI2Proxy.SEI2DataContractResponseBundleEntry> entryResultsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool importOrderEnforcedField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string bundleId {
            get {
                return this.bundleIdField;
            }
            set {
                if ((object.ReferenceEquals(this.bundleIdField, value) != true)) {
                    this.bundleIdField = value;
                    this.RaisePropertyChanged("bundleId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string entryAction {
            get {
                return this.entryActionField;
            }
            set {
                if ((object.ReferenceEquals(this.entryActionField, value) != true)) {
                    this.entryActionField = value;
                    this.RaisePropertyChanged("entryAction");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int entryCountError {
            get {
                return this.entryCountErrorField;
            }
            set {
                if ((this.entryCountErrorField.Equals(value) != true)) {
                    this.entryCountErrorField = value;
                    this.RaisePropertyChanged("entryCountError");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int entryCountProcessed {
            get {
                return this.entryCountProcessedField;
            }
            set {
                if ((this.entryCountProcessedField.Equals(value) != true)) {
                    this.entryCountProcessedField = value;
                    this.RaisePropertyChanged("entryCountProcessed");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int entryCountTotal {
            get {
                return this.entryCountTotalField;
            }
            set {
                if ((this.entryCountTotalField.Equals(value) != true)) {
                    this.entryCountTotalField = value;
                    this.RaisePropertyChanged("entryCountTotal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<FENNOVIA.ServiceModel.SEI2Proxy.SEI2DataContractResponseBundleEntry> entryResults {
            get {
                return this.entryResultsField;
            }
            set {
                if ((object.ReferenceEquals(this.entryResultsField, value) != true)) {
                    this.entryResultsField = value;
                    this.RaisePropertyChanged("entryResults");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool importOrderEnforced {
            get {
                return this.importOrderEnforcedField;
            }
            set {
                if ((this.importOrderEnforcedField.Equals(value) != true)) {
                    this.importOrderEnforcedField = value;
                    this.RaisePropertyChanged("importOrderEnforced");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2DataContractBase", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2DataContractUserMgmt))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2DataContractUserMgmtUserGroupBase))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2DataContractUserMgmtUserGroupGet))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2DataContractUserMgmtUserGroupDelete))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2DataContractUserMgmtUserGroupCreate))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2DataContractUserMgmtUserGroupUpdate))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2DataContractUserMgmtRoleRequests))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2DataContractUserMgmtUserBase))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2DataContractUserMgmtUserCreate))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2DataContractUserMgmtUserDelete))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2DataContractUserMgmtUserGet))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2DataContractUserMgmtUserStatusChange))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2DataContractUserMgmtUserUpdate))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2DataContractBundle))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2DataContractBundleEntry))]
    public class SEI2DataContractBase : FENNOVIA.ServiceModel.SEI2Proxy.XppObjectBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2DataContractUserMgmt", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2DataContractUserMgmtUserGroupBase))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2DataContractUserMgmtUserGroupGet))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2DataContractUserMgmtUserGroupDelete))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2DataContractUserMgmtUserGroupCreate))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2DataContractUserMgmtUserGroupUpdate))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2DataContractUserMgmtRoleRequests))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2DataContractUserMgmtUserBase))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2DataContractUserMgmtUserCreate))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2DataContractUserMgmtUserDelete))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2DataContractUserMgmtUserGet))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2DataContractUserMgmtUserStatusChange))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2DataContractUserMgmtUserUpdate))]
    public class SEI2DataContractUserMgmt : FENNOVIA.ServiceModel.SEI2Proxy.SEI2DataContractBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2DataContractUserMgmtUserGroupBase", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2DataContractUserMgmtUserGroupGet))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2DataContractUserMgmtUserGroupDelete))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2DataContractUserMgmtUserGroupCreate))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2DataContractUserMgmtUserGroupUpdate))]
    public class SEI2DataContractUserMgmtUserGroupBase : FENNOVIA.ServiceModel.SEI2Proxy.SEI2DataContractUserMgmt {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2DataContractUserMgmtUserGroupGet", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2DataContractUserMgmtUserGroupDelete))]
    public class SEI2DataContractUserMgmtUserGroupGet : FENNOVIA.ServiceModel.SEI2Proxy.SEI2DataContractUserMgmtUserGroupBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string idField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string id {
            get {
                return this.idField;
            }
            set {
                if ((object.ReferenceEquals(this.idField, value) != true)) {
                    this.idField = value;
                    this.RaisePropertyChanged("id");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2DataContractUserMgmtUserGroupDelete", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public class SEI2DataContractUserMgmtUserGroupDelete : FENNOVIA.ServiceModel.SEI2Proxy.SEI2DataContractUserMgmtUserGroupGet {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2DataContractUserMgmtUserGroupCreate", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2DataContractUserMgmtUserGroupUpdate))]
    public class SEI2DataContractUserMgmtUserGroupCreate : FENNOVIA.ServiceModel.SEI2Proxy.SEI2DataContractUserMgmtUserGroupBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string descriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string nameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.descriptionField, value) != true)) {
                    this.descriptionField = value;
                    this.RaisePropertyChanged("description");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                if ((object.ReferenceEquals(this.nameField, value) != true)) {
                    this.nameField = value;
                    this.RaisePropertyChanged("name");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2DataContractUserMgmtUserGroupUpdate", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public class SEI2DataContractUserMgmtUserGroupUpdate : FENNOVIA.ServiceModel.SEI2Proxy.SEI2DataContractUserMgmtUserGroupCreate {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string idField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string id {
            get {
                return this.idField;
            }
            set {
                if ((object.ReferenceEquals(this.idField, value) != true)) {
                    this.idField = value;
                    this.RaisePropertyChanged("id");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2DataContractUserMgmtRoleRequests", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public class SEI2DataContractUserMgmtRoleRequests : FENNOVIA.ServiceModel.SEI2Proxy.SEI2DataContractUserMgmt {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UserGroupIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UserGroupId {
            get {
                return this.UserGroupIdField;
            }
            set {
                if ((object.ReferenceEquals(this.UserGroupIdField, value) != true)) {
                    this.UserGroupIdField = value;
                    this.RaisePropertyChanged("UserGroupId");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2DataContractUserMgmtUserBase", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2DataContractUserMgmtUserCreate))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2DataContractUserMgmtUserDelete))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2DataContractUserMgmtUserGet))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2DataContractUserMgmtUserStatusChange))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2DataContractUserMgmtUserUpdate))]
    public class SEI2DataContractUserMgmtUserBase : FENNOVIA.ServiceModel.SEI2Proxy.SEI2DataContractUserMgmt {
    }
}
