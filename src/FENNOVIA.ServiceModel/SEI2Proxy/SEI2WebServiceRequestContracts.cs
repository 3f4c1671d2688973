namespace FENNOVIA.ServiceModel.SEI2Proxy {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2DataContractUserMgmtUserCreate", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public class SEI2DataContractUserMgmtUserCreate : SEI2DataContractUserMgmtUserBase {
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string cprField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string emailField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string nameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<SEI2DataContractUserMgmtUserGroup> userGroupsField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<SEI2DataContractUserMgmtSecurityRole> userSecurityRolesField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cpr {
            get {
                return this.cprField;
            }
            set {
                if ((object.ReferenceEquals(this.cprField, value) != true)) {
                    this.cprField = value;
                    this.RaisePropertyChanged("cpr");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string email {
            get {
                return this.emailField;
            }
            set {
                if ((object.ReferenceEquals(this.emailField, value) != true)) {
                    this.emailField = value;
                    this.RaisePropertyChanged("email");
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

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SEI2DataContractUserMgmtUserGroup> userGroups {
            get {
                return this.userGroupsField;
            }
            set {
                if ((object.ReferenceEquals(this.userGroupsField, value) != true)) {
                    this.userGroupsField = value;
                    this.RaisePropertyChanged("userGroups");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SEI2DataContractUserMgmtSecurityRole> userSecurityRoles {
            get {
                return this.userSecurityRolesField;
            }
            set {
                if ((object.ReferenceEquals(this.userSecurityRolesField, value) != true)) {
                    this.userSecurityRolesField = value;
                    this.RaisePropertyChanged("userSecurityRoles");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2DataContractUserMgmtUserDelete", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public class SEI2DataContractUserMgmtUserDelete : SEI2DataContractUserMgmtUserBase {
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string sei2UserIdField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sei2UserId {
            get {
                return this.sei2UserIdField;
            }
            set {
                if ((object.ReferenceEquals(this.sei2UserIdField, value) != true)) {
                    this.sei2UserIdField = value;
                    this.RaisePropertyChanged("sei2UserId");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2DataContractUserMgmtUserGet", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public class SEI2DataContractUserMgmtUserGet : SEI2DataContractUserMgmtUserBase {
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string certificateIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string sei2UserIdField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string certificateId {
            get {
                return this.certificateIdField;
            }
            set {
                if ((object.ReferenceEquals(this.certificateIdField, value) != true)) {
                    this.certificateIdField = value;
                    this.RaisePropertyChanged("certificateId");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sei2UserId {
            get {
                return this.sei2UserIdField;
            }
            set {
                if ((object.ReferenceEquals(this.sei2UserIdField, value) != true)) {
                    this.sei2UserIdField = value;
                    this.RaisePropertyChanged("sei2UserId");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2DataContractUserMgmtUserStatusChange", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public class SEI2DataContractUserMgmtUserStatusChange : SEI2DataContractUserMgmtUserBase {
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string sei2UserIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2UserMgmtUserStatusChange statusChangeField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sei2UserId {
            get {
                return this.sei2UserIdField;
            }
            set {
                if ((object.ReferenceEquals(this.sei2UserIdField, value) != true)) {
                    this.sei2UserIdField = value;
                    this.RaisePropertyChanged("sei2UserId");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2UserMgmtUserStatusChange statusChange {
            get {
                return this.statusChangeField;
            }
            set {
                if ((this.statusChangeField.Equals(value) != true)) {
                    this.statusChangeField = value;
                    this.RaisePropertyChanged("statusChange");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2DataContractUserMgmtUserUpdate", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public class SEI2DataContractUserMgmtUserUpdate : SEI2DataContractUserMgmtUserBase {
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string cprField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string emailField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string nameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string sei2UserIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2UserGroupType userGroupTypeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<SEI2DataContractUserMgmtUserGroup> userGroupsField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<SEI2DataContractUserMgmtSecurityRole> userSecurityRolesField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cpr {
            get {
                return this.cprField;
            }
            set {
                if ((object.ReferenceEquals(this.cprField, value) != true)) {
                    this.cprField = value;
                    this.RaisePropertyChanged("cpr");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string email {
            get {
                return this.emailField;
            }
            set {
                if ((object.ReferenceEquals(this.emailField, value) != true)) {
                    this.emailField = value;
                    this.RaisePropertyChanged("email");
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

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sei2UserId {
            get {
                return this.sei2UserIdField;
            }
            set {
                if ((object.ReferenceEquals(this.sei2UserIdField, value) != true)) {
                    this.sei2UserIdField = value;
                    this.RaisePropertyChanged("sei2UserId");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2UserGroupType userGroupType {
            get {
                return this.userGroupTypeField;
            }
            set {
                if ((this.userGroupTypeField.Equals(value) != true)) {
                    this.userGroupTypeField = value;
                    this.RaisePropertyChanged("userGroupType");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SEI2DataContractUserMgmtUserGroup> userGroups {
            get {
                return this.userGroupsField;
            }
            set {
                if ((object.ReferenceEquals(this.userGroupsField, value) != true)) {
                    this.userGroupsField = value;
                    this.RaisePropertyChanged("userGroups");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SEI2DataContractUserMgmtSecurityRole> userSecurityRoles {
            get {
                return this.userSecurityRolesField;
            }
            set {
                if ((object.ReferenceEquals(this.userSecurityRolesField, value) != true)) {
                    this.userSecurityRolesField = value;
                    this.RaisePropertyChanged("userSecurityRoles");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2DataContractBundle", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public class SEI2DataContractBundle : SEI2DataContractBase {
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool enforceImportOrderField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<SEI2DataContractBundleEntry> entriesField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string idField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enforceImportOrder {
            get {
                return this.enforceImportOrderField;
            }
            set {
                if ((this.enforceImportOrderField.Equals(value) != true)) {
                    this.enforceImportOrderField = value;
                    this.RaisePropertyChanged("enforceImportOrder");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SEI2DataContractBundleEntry> entries {
            get {
                return this.entriesField;
            }
            set {
                if ((object.ReferenceEquals(this.entriesField, value) != true)) {
                    this.entriesField = value;
                    this.RaisePropertyChanged("entries");
                }
            }
        }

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
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2DataContractBundleEntry", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public class SEI2DataContractBundleEntry : SEI2DataContractBase {
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string actionField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string dataContractField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string entryIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int importOrderField;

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
        public string dataContract {
            get {
                return this.dataContractField;
            }
            set {
                if ((object.ReferenceEquals(this.dataContractField, value) != true)) {
                    this.dataContractField = value;
                    this.RaisePropertyChanged("dataContract");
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
        public int importOrder {
            get {
                return this.importOrderField;
            }
            set {
                if ((this.importOrderField.Equals(value) != true)) {
                    this.importOrderField = value;
                    this.RaisePropertyChanged("importOrder");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2WebServiceRequestContractBase", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SEI2WebServiceRequestContractIDWS))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SEI2WebServiceRequestContractIDWSUserMgmt))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SEI2WebServiceRequestContractIDWSBundle))]
    public class SEI2WebServiceRequestContractBase : XppObjectBase {
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string operationField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string serviceField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string sourceDocumentField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string typeField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string operation {
            get {
                return this.operationField;
            }
            set {
                if ((object.ReferenceEquals(this.operationField, value) != true)) {
                    this.operationField = value;
                    this.RaisePropertyChanged("operation");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string service {
            get {
                return this.serviceField;
            }
            set {
                if ((object.ReferenceEquals(this.serviceField, value) != true)) {
                    this.serviceField = value;
                    this.RaisePropertyChanged("service");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sourceDocument {
            get {
                return this.sourceDocumentField;
            }
            set {
                if ((object.ReferenceEquals(this.sourceDocumentField, value) != true)) {
                    this.sourceDocumentField = value;
                    this.RaisePropertyChanged("sourceDocument");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string type {
            get {
                return this.typeField;
            }
            set {
                if ((object.ReferenceEquals(this.typeField, value) != true)) {
                    this.typeField = value;
                    this.RaisePropertyChanged("type");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2WebServiceRequestContractIDWS", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SEI2WebServiceRequestContractIDWSUserMgmt))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SEI2WebServiceRequestContractIDWSBundle))]
    public class SEI2WebServiceRequestContractIDWS : SEI2WebServiceRequestContractBase {
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string requestContractField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string requestIdField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string requestContract {
            get {
                return this.requestContractField;
            }
            set {
                if ((object.ReferenceEquals(this.requestContractField, value) != true)) {
                    this.requestContractField = value;
                    this.RaisePropertyChanged("requestContract");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string requestId {
            get {
                return this.requestIdField;
            }
            set {
                if ((object.ReferenceEquals(this.requestIdField, value) != true)) {
                    this.requestIdField = value;
                    this.RaisePropertyChanged("requestId");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2WebServiceRequestContractIDWSUserMgmt", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public class SEI2WebServiceRequestContractIDWSUserMgmt : SEI2WebServiceRequestContractIDWS {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2WebServiceRequestContractIDWSBundle", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public class SEI2WebServiceRequestContractIDWSBundle : SEI2WebServiceRequestContractIDWS {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2WebServiceRequestContract", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SEI2WebServiceIDWSRequestContract))]
    public class SEI2WebServiceRequestContract : XppObjectBase {
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool migrationField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string operationField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime publishedDateTimeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string schemaGuidField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string serviceField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string sourceDocumentField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string typeField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool migration {
            get {
                return this.migrationField;
            }
            set {
                if ((this.migrationField.Equals(value) != true)) {
                    this.migrationField = value;
                    this.RaisePropertyChanged("migration");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string operation {
            get {
                return this.operationField;
            }
            set {
                if ((object.ReferenceEquals(this.operationField, value) != true)) {
                    this.operationField = value;
                    this.RaisePropertyChanged("operation");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime publishedDateTime {
            get {
                return this.publishedDateTimeField;
            }
            set {
                if ((this.publishedDateTimeField.Equals(value) != true)) {
                    this.publishedDateTimeField = value;
                    this.RaisePropertyChanged("publishedDateTime");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string schemaGuid {
            get {
                return this.schemaGuidField;
            }
            set {
                if ((object.ReferenceEquals(this.schemaGuidField, value) != true)) {
                    this.schemaGuidField = value;
                    this.RaisePropertyChanged("schemaGuid");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string service {
            get {
                return this.serviceField;
            }
            set {
                if ((object.ReferenceEquals(this.serviceField, value) != true)) {
                    this.serviceField = value;
                    this.RaisePropertyChanged("service");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sourceDocument {
            get {
                return this.sourceDocumentField;
            }
            set {
                if ((object.ReferenceEquals(this.sourceDocumentField, value) != true)) {
                    this.sourceDocumentField = value;
                    this.RaisePropertyChanged("sourceDocument");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string type {
            get {
                return this.typeField;
            }
            set {
                if ((object.ReferenceEquals(this.typeField, value) != true)) {
                    this.typeField = value;
                    this.RaisePropertyChanged("type");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2WebServiceIDWSRequestContract", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public class SEI2WebServiceIDWSRequestContract : SEI2WebServiceRequestContract {
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string requestContractField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string requestIdField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string requestContract {
            get {
                return this.requestContractField;
            }
            set {
                if ((object.ReferenceEquals(this.requestContractField, value) != true)) {
                    this.requestContractField = value;
                    this.RaisePropertyChanged("requestContract");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string requestId {
            get {
                return this.requestIdField;
            }
            set {
                if ((object.ReferenceEquals(this.requestIdField, value) != true)) {
                    this.requestIdField = value;
                    this.RaisePropertyChanged("requestId");
                }
            }
        }
    }
}
