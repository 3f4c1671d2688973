namespace FENNOVIA.ServiceModel.SEI2Proxy {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2SchemaKLCareMatterOfInterestObservationTransContract", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    [System.SerializableAttribute()]
    public class SEI2SchemaKLCareMatterOfInterestObservationTransContract : XppObjectBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string codeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string codeSystemField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime effectiveDateTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaKLCareMatterOfInterestObservationTransConditionCodeContract> kLCareConditionCodesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string matterOfInterestObservationFullUrlField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string matterOfInterestObservationIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string matterOfInterestObservationMetaProfileField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private FENNOVIA.ServiceModel.SEI2Proxy.SEI2KLObservationStatus statusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string subjectField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string valueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string valueSystemField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string code {
            get {
                return this.codeField;
            }
            set {
                if ((object.ReferenceEquals(this.codeField, value) != true)) {
                    this.codeField = value;
                    this.RaisePropertyChanged("code");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string codeSystem {
            get {
                return this.codeSystemField;
            }
            set {
                if ((object.ReferenceEquals(this.codeSystemField, value) != true)) {
                    this.codeSystemField = value;
                    this.RaisePropertyChanged("codeSystem");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime effectiveDateTime {
            get {
                return this.effectiveDateTimeField;
            }
            set {
                if ((this.effectiveDateTimeField.Equals(value) != true)) {
                    this.effectiveDateTimeField = value;
                    this.RaisePropertyChanged("effectiveDateTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaKLCareMatterOfInterestObservationTransConditionCodeContract> kLCareConditionCodes {
            get {
                return this.kLCareConditionCodesField;
            }
            set {
                if ((object.ReferenceEquals(this.kLCareConditionCodesField, value) != true)) {
                    this.kLCareConditionCodesField = value;
                    this.RaisePropertyChanged("kLCareConditionCodes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string matterOfInterestObservationFullUrl {
            get {
                return this.matterOfInterestObservationFullUrlField;
            }
            set {
                if ((object.ReferenceEquals(this.matterOfInterestObservationFullUrlField, value) != true)) {
                    this.matterOfInterestObservationFullUrlField = value;
                    this.RaisePropertyChanged("matterOfInterestObservationFullUrl");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string matterOfInterestObservationId {
            get {
                return this.matterOfInterestObservationIdField;
            }
            set {
                if ((object.ReferenceEquals(this.matterOfInterestObservationIdField, value) != true)) {
                    this.matterOfInterestObservationIdField = value;
                    this.RaisePropertyChanged("matterOfInterestObservationId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string matterOfInterestObservationMetaProfile {
            get {
                return this.matterOfInterestObservationMetaProfileField;
            }
            set {
                if ((object.ReferenceEquals(this.matterOfInterestObservationMetaProfileField, value) != true)) {
                    this.matterOfInterestObservationMetaProfileField = value;
                    this.RaisePropertyChanged("matterOfInterestObservationMetaProfile");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FENNOVIA.ServiceModel.SEI2Proxy.SEI2KLObservationStatus status {
            get {
                return this.statusField;
            }
            set {
                if ((this.statusField.Equals(value) != true)) {
                    this.statusField = value;
                    this.RaisePropertyChanged("status");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string subject {
            get {
                return this.subjectField;
            }
            set {
                if ((object.ReferenceEquals(this.subjectField, value) != true)) {
                    this.subjectField = value;
                    this.RaisePropertyChanged("subject");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string value {
            get {
                return this.valueField;
            }
            set {
                if ((object.ReferenceEquals(this.valueField, value) != true)) {
                    this.valueField = value;
                    this.RaisePropertyChanged("value");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string valueSystem {
            get {
                return this.valueSystemField;
            }
            set {
                if ((object.ReferenceEquals(this.valueSystemField, value) != true)) {
                    this.valueSystemField = value;
                    this.RaisePropertyChanged("valueSystem");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2SchemaKLCareMatterOfInterestObservationTransConditionCodeContract", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    [System.SerializableAttribute()]
    public class SEI2SchemaKLCareMatterOfInterestObservationTransConditionCodeContract : XppObjectBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string codeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string codeSystemField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string subjectField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string code {
            get {
                return this.codeField;
            }
            set {
                if ((object.ReferenceEquals(this.codeField, value) != true)) {
                    this.codeField = value;
                    this.RaisePropertyChanged("code");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string codeSystem {
            get {
                return this.codeSystemField;
            }
            set {
                if ((object.ReferenceEquals(this.codeSystemField, value) != true)) {
                    this.codeSystemField = value;
                    this.RaisePropertyChanged("codeSystem");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string subject {
            get {
                return this.subjectField;
            }
            set {
                if ((object.ReferenceEquals(this.subjectField, value) != true)) {
                    this.subjectField = value;
                    this.RaisePropertyChanged("subject");
                }
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2SchemaKLCarePlannedInterventionTransContract", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    [System.SerializableAttribute()]
    public class SEI2SchemaKLCarePlannedInterventionTransContract : XppObjectBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private FENNOVIA.ServiceModel.SEI2Proxy.SEI2KLActivityStatus activytiStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string codeLevel2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string codeLevel2SystemField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string codeLevel3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string codeLevel3DisplayField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string codeLevel3SystemField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string encounterIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime endPeriodField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string followUpObservationIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private FENNOVIA.ServiceModel.SEI2Proxy.SEI2KLRequestIntent intentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<string> kLCareConditionIdsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string plannedInterventionFullUrlField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string plannedInterventionIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string plannedInterventionMetaProfileField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime startPeriodField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private FENNOVIA.ServiceModel.SEI2Proxy.SEI2KLRequestStatus statusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string subjectField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FENNOVIA.ServiceModel.SEI2Proxy.SEI2KLActivityStatus activytiStatus {
            get {
                return this.activytiStatusField;
            }
            set {
                if ((this.activytiStatusField.Equals(value) != true)) {
                    this.activytiStatusField = value;
                    this.RaisePropertyChanged("activytiStatus");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string codeLevel2 {
            get {
                return this.codeLevel2Field;
            }
            set {
                if ((object.ReferenceEquals(this.codeLevel2Field, value) != true)) {
                    this.codeLevel2Field = value;
                    this.RaisePropertyChanged("codeLevel2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string codeLevel2System {
            get {
                return this.codeLevel2SystemField;
            }
            set {
                if ((object.ReferenceEquals(this.codeLevel2SystemField, value) != true)) {
                    this.codeLevel2SystemField = value;
                    this.RaisePropertyChanged("codeLevel2System");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string codeLevel3 {
            get {
                return this.codeLevel3Field;
            }
            set {
                if ((object.ReferenceEquals(this.codeLevel3Field, value) != true)) {
                    this.codeLevel3Field = value;
                    this.RaisePropertyChanged("codeLevel3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string codeLevel3Display {
            get {
                return this.codeLevel3DisplayField;
            }
            set {
                if ((object.ReferenceEquals(this.codeLevel3DisplayField, value) != true)) {
                    this.codeLevel3DisplayField = value;
                    this.RaisePropertyChanged("codeLevel3Display");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string codeLevel3System {
            get {
                return this.codeLevel3SystemField;
            }
            set {
                if ((object.ReferenceEquals(this.codeLevel3SystemField, value) != true)) {
                    this.codeLevel3SystemField = value;
                    this.RaisePropertyChanged("codeLevel3System");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string encounterId {
            get {
                return this.encounterIdField;
            }
            set {
                if ((object.ReferenceEquals(this.encounterIdField, value) != true)) {
                    this.encounterIdField = value;
                    this.RaisePropertyChanged("encounterId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime endPeriod {
            get {
                return this.endPeriodField;
            }
            set {
                if ((this.endPeriodField.Equals(value) != true)) {
                    this.endPeriodField = value;
                    this.RaisePropertyChanged("endPeriod");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string followUpObservationId {
            get {
                return this.followUpObservationIdField;
            }
            set {
                if ((object.ReferenceEquals(this.followUpObservationIdField, value) != true)) {
                    this.followUpObservationIdField = value;
                    this.RaisePropertyChanged("followUpObservationId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FENNOVIA.ServiceModel.SEI2Proxy.SEI2KLRequestIntent intent {
            get {
                return this.intentField;
            }
            set {
                if ((this.intentField.Equals(value) != true)) {
                    this.intentField = value;
                    this.RaisePropertyChanged("intent");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> kLCareConditionIds {
            get {
                return this.kLCareConditionIdsField;
            }
            set {
                if ((object.ReferenceEquals(this.kLCareConditionIdsField, value) != true)) {
                    this.kLCareConditionIdsField = value;
                    this.RaisePropertyChanged("kLCareConditionIds");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string plannedInterventionFullUrl {
            get {
                return this.plannedInterventionFullUrlField;
            }
            set {
                if ((object.ReferenceEquals(this.plannedInterventionFullUrlField, value) != true)) {
                    this.plannedInterventionFullUrlField = value;
                    this.RaisePropertyChanged("plannedInterventionFullUrl");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string plannedInterventionId {
            get {
                return this.plannedInterventionIdField;
            }
            set {
                if ((object.ReferenceEquals(this.plannedInterventionIdField, value) != true)) {
                    this.plannedInterventionIdField = value;
                    this.RaisePropertyChanged("plannedInterventionId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string plannedInterventionMetaProfile {
            get {
                return this.plannedInterventionMetaProfileField;
            }
            set {
                if ((object.ReferenceEquals(this.plannedInterventionMetaProfileField, value) != true)) {
                    this.plannedInterventionMetaProfileField = value;
                    this.RaisePropertyChanged("plannedInterventionMetaProfile");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime startPeriod {
            get {
                return this.startPeriodField;
            }
            set {
                if ((this.startPeriodField.Equals(value) != true)) {
                    this.startPeriodField = value;
                    this.RaisePropertyChanged("startPeriod");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FENNOVIA.ServiceModel.SEI2Proxy.SEI2KLRequestStatus status {
            get {
                return this.statusField;
            }
            set {
                if ((this.statusField.Equals(value) != true)) {
                    this.statusField = value;
                    this.RaisePropertyChanged("status");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string subject {
            get {
                return this.subjectField;
            }
            set {
                if ((object.ReferenceEquals(this.subjectField, value) != true)) {
                    this.subjectField = value;
                    this.RaisePropertyChanged("subject");
                }
            }
        }
    }
}
