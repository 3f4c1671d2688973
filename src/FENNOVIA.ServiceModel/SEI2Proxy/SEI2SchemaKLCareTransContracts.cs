namespace FENNOVIA.ServiceModel.SEI2Proxy
{
    using System.Runtime.Serialization;


    /// <summary>
    /// Class to represent Xml external type SEI2SchemaKLCareCompletedInterventionTransContract">http://schemas.datacontract.org/2004/07/Dynamics.AX.Application
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2SchemaKLCareCompletedInterventionTransContract", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public class SEI2SchemaKLCareCompletedInterventionTransContract : XppObjectBase
    {
        [OptionalField()]
        private string codeLevel2Field;
        [OptionalField()]
        private string codeLevel2SystemField;
        [OptionalField()]
        private string codeLevel3Field;
        [OptionalField()]
        private string codeLevel3DisplayField;
        [OptionalField()]
        private string codeLevel3SystemField;
        [OptionalField()]
        private string completedInterventionFullUrlField;
        [OptionalField()]
        private string completedInterventionIdField;
        [OptionalField()]
        private string completedInterventionMetaProfileField;
        [OptionalField()]
        private System.Collections.Generic.List<string> kLCareCareConditionIdsField;
        [OptionalField()]
        private System.DateTime performedDateTimeField;
        [OptionalField()]
        private SEI2KLEventStatus statusField;
        [OptionalField()]
        private string subjectField;
        
        /// <summary>
        /// Property to represent field SEI2SchemaKLCareCompletedInterventionTransContract.codeLevel2
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string codeLevel2
        {
            get
            {
                return this.codeLevel2Field;
            }
            set
            {
                if ((object.ReferenceEquals(this.codeLevel2Field, value) != true))
                {
                    this.codeLevel2Field = value;
                    this.RaisePropertyChanged("codeLevel2");
                }
            }
        }
        
        /// <summary>
        /// Property to represent field SEI2SchemaKLCareCompletedInterventionTransContract.codeLevel2System
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string codeLevel2System
        {
            get
            {
                return this.codeLevel2SystemField;
            }
            set
            {
                if ((object.ReferenceEquals(this.codeLevel2SystemField, value) != true))
                {
                    this.codeLevel2SystemField = value;
                    this.RaisePropertyChanged("codeLevel2System");
                }
            }
        }
        
        /// <summary>
        /// Property to represent field SEI2SchemaKLCareCompletedInterventionTransContract.codeLevel3
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string codeLevel3
        {
            get
            {
                return this.codeLevel3Field;
            }
            set
            {
                if ((object.ReferenceEquals(this.codeLevel3Field, value) != true))
                {
                    this.codeLevel3Field = value;
                    this.RaisePropertyChanged("codeLevel3");
                }
            }
        }
        
        /// <summary>
        /// Property to represent field SEI2SchemaKLCareCompletedInterventionTransContract.codeLevel3Display
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string codeLevel3Display
        {
            get
            {
                return this.codeLevel3DisplayField;
            }
            set
            {
                if ((object.ReferenceEquals(this.codeLevel3DisplayField, value) != true))
                {
                    this.codeLevel3DisplayField = value;
                    this.RaisePropertyChanged("codeLevel3Display");
                }
            }
        }
        
        /// <summary>
        /// Property to represent field SEI2SchemaKLCareCompletedInterventionTransContract.codeLevel3System
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string codeLevel3System
        {
            get
            {
                return this.codeLevel3SystemField;
            }
            set
            {
                if ((object.ReferenceEquals(this.codeLevel3SystemField, value) != true))
                {
                    this.codeLevel3SystemField = value;
                    this.RaisePropertyChanged("codeLevel3System");
                }
            }
        }
        
        /// <summary>
        /// Property to represent field SEI2SchemaKLCareCompletedInterventionTransContract.completedInterventionFullUrl
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string completedInterventionFullUrl
        {
            get
            {
                return this.completedInterventionFullUrlField;
            }
            set
            {
                if ((object.ReferenceEquals(this.completedInterventionFullUrlField, value) != true))
                {
                    this.completedInterventionFullUrlField = value;
                    this.RaisePropertyChanged("completedInterventionFullUrl");
                }
            }
        }
        
        /// <summary>
        /// Property to represent field SEI2SchemaKLCareCompletedInterventionTransContract.completedInterventionId
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string completedInterventionId
        {
            get
            {
                return this.completedInterventionIdField;
            }
            set
            {
                if ((object.ReferenceEquals(this.completedInterventionIdField, value) != true))
                {
                    this.completedInterventionIdField = value;
                    this.RaisePropertyChanged("completedInterventionId");
                }
            }
        }
        
        /// <summary>
        /// Property to represent field SEI2SchemaKLCareCompletedInterventionTransContract.completedInterventionMetaProfile
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string completedInterventionMetaProfile
        {
            get
            {
                return this.completedInterventionMetaProfileField;
            }
            set
            {
                if ((object.ReferenceEquals(this.completedInterventionMetaProfileField, value) != true))
                {
                    this.completedInterventionMetaProfileField = value;
                    this.RaisePropertyChanged("completedInterventionMetaProfile");
                }
            }
        }
        
        /// <summary>
        /// Property to represent field SEI2SchemaKLCareCompletedInterventionTransContract.KLCareCareConditionIds
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> kLCareCareConditionIds
        {
            get
            {
                return this.kLCareCareConditionIdsField;
            }
            set
            {
                if ((object.ReferenceEquals(this.kLCareCareConditionIdsField, value) != true))
                {
                    this.kLCareCareConditionIdsField = value;
                    this.RaisePropertyChanged("kLCareCareConditionIds");
                }
            }
        }
        
        /// <summary>
        /// Property to represent field SEI2SchemaKLCareCompletedInterventionTransContract.performedDateTime
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime performedDateTime
        {
            get
            {
                return this.performedDateTimeField;
            }
            set
            {
                if ((this.performedDateTimeField.Equals(value) != true))
                {
                    this.performedDateTimeField = value;
                    this.RaisePropertyChanged("performedDateTime");
                }
            }
        }
        
        /// <summary>
        /// Property to represent field SEI2SchemaKLCareCompletedInterventionTransContract.status
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2KLEventStatus status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                if ((this.statusField.Equals(value) != true))
                {
                    this.statusField = value;
                    this.RaisePropertyChanged("status");
                }
            }
        }
        
        /// <summary>
        /// Property to represent field SEI2SchemaKLCareCompletedInterventionTransContract.subject
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string subject
        {
            get
            {
                return this.subjectField;
            }
            set
            {
                if ((object.ReferenceEquals(this.subjectField, value) != true))
                {
                    this.subjectField = value;
                    this.RaisePropertyChanged("subject");
                }
            }
        }
    }
    
    /// <summary>
    /// Class to represent Xml external type SEI2SchemaKLCareConditionTransContract">http://schemas.datacontract.org/2004/07/Dynamics.AX.Application
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2SchemaKLCareConditionTransContract", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public class SEI2SchemaKLCareConditionTransContract : XppObjectBase
    {
        
        [OptionalField()]
        private SEI2KLConditionCategory categoryField;
        
        [OptionalField()]
        private SEI2KLClinicalStatus clinicalStatusField;
        
        [OptionalField()]
        private string codeField;
        
        [OptionalField()]
        private string codeSystemField;
        
        [OptionalField()]
        private string conditionFullUrlField;
        
        [OptionalField()]
        private string conditionIdField;
        
        [OptionalField()]
        private string conditionMetaProfileField;
        
        [OptionalField()]
        private string encounterIdField;
        
        [OptionalField()]
        private string followUpObservationIdField;
        
        [OptionalField()]
        private System.Collections.Generic.List<string> kLCareCompletedInterventionIdsField;
        
        [OptionalField()]
        private string kLCareGoalIdField;
        
        [OptionalField()]
        private System.Collections.Generic.List<string> kLCarePlannedInterventionIdsField;
        
        [OptionalField()]
        private System.DateTime recordedDateField;
        
        [OptionalField()]
        private string severityField;
        
        [OptionalField()]
        private string severitySystemField;
        
        [OptionalField()]
        private string subjectField;
        
        [OptionalField()]
        private SEI2KLConditionVerificationStatus verificationStatusField;
        
        /// <summary>
        /// Property to represent field SEI2SchemaKLCareConditionTransContract.category
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2KLConditionCategory category
        {
            get
            {
                return this.categoryField;
            }
            set
            {
                if ((this.categoryField.Equals(value) != true))
                {
                    this.categoryField = value;
                    this.RaisePropertyChanged("category");
                }
            }
        }
        
        /// <summary>
        /// Property to represent field SEI2SchemaKLCareConditionTransContract.clinicalStatus
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2KLClinicalStatus clinicalStatus
        {
            get
            {
                return this.clinicalStatusField;
            }
            set
            {
                if ((this.clinicalStatusField.Equals(value) != true))
                {
                    this.clinicalStatusField = value;
                    this.RaisePropertyChanged("clinicalStatus");
                }
            }
        }
        
        /// <summary>
        /// Property to represent field SEI2SchemaKLCareConditionTransContract.code
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string code
        {
            get
            {
                return this.codeField;
            }
            set
            {
                if ((object.ReferenceEquals(this.codeField, value) != true))
                {
                    this.codeField = value;
                    this.RaisePropertyChanged("code");
                }
            }
        }
        
        /// <summary>
        /// Property to represent field SEI2SchemaKLCareConditionTransContract.codeSystem
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string codeSystem
        {
            get
            {
                return this.codeSystemField;
            }
            set
            {
                if ((object.ReferenceEquals(this.codeSystemField, value) != true))
                {
                    this.codeSystemField = value;
                    this.RaisePropertyChanged("codeSystem");
                }
            }
        }
        
        /// <summary>
        /// Property to represent field SEI2SchemaKLCareConditionTransContract.conditionFullUrl
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string conditionFullUrl
        {
            get
            {
                return this.conditionFullUrlField;
            }
            set
            {
                if ((object.ReferenceEquals(this.conditionFullUrlField, value) != true))
                {
                    this.conditionFullUrlField = value;
                    this.RaisePropertyChanged("conditionFullUrl");
                }
            }
        }
        
        /// <summary>
        /// Property to represent field SEI2SchemaKLCareConditionTransContract.conditionId
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string conditionId
        {
            get
            {
                return this.conditionIdField;
            }
            set
            {
                if ((object.ReferenceEquals(this.conditionIdField, value) != true))
                {
                    this.conditionIdField = value;
                    this.RaisePropertyChanged("conditionId");
                }
            }
        }
        
        /// <summary>
        /// Property to represent field SEI2SchemaKLCareConditionTransContract.conditionMetaProfile
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string conditionMetaProfile
        {
            get
            {
                return this.conditionMetaProfileField;
            }
            set
            {
                if ((object.ReferenceEquals(this.conditionMetaProfileField, value) != true))
                {
                    this.conditionMetaProfileField = value;
                    this.RaisePropertyChanged("conditionMetaProfile");
                }
            }
        }
        
        /// <summary>
        /// Property to represent field SEI2SchemaKLCareConditionTransContract.encounterId
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string encounterId
        {
            get
            {
                return this.encounterIdField;
            }
            set
            {
                if ((object.ReferenceEquals(this.encounterIdField, value) != true))
                {
                    this.encounterIdField = value;
                    this.RaisePropertyChanged("encounterId");
                }
            }
        }
        
        /// <summary>
        /// Property to represent field SEI2SchemaKLCareConditionTransContract.followUpObservationId
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string followUpObservationId
        {
            get
            {
                return this.followUpObservationIdField;
            }
            set
            {
                if ((object.ReferenceEquals(this.followUpObservationIdField, value) != true))
                {
                    this.followUpObservationIdField = value;
                    this.RaisePropertyChanged("followUpObservationId");
                }
            }
        }
        
        /// <summary>
        /// Property to represent field SEI2SchemaKLCareConditionTransContract.KLCareCompletedInterventionIds
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> kLCareCompletedInterventionIds
        {
            get
            {
                return this.kLCareCompletedInterventionIdsField;
            }
            set
            {
                if ((object.ReferenceEquals(this.kLCareCompletedInterventionIdsField, value) != true))
                {
                    this.kLCareCompletedInterventionIdsField = value;
                    this.RaisePropertyChanged("kLCareCompletedInterventionIds");
                }
            }
        }
        
        /// <summary>
        /// Property to represent field SEI2SchemaKLCareConditionTransContract.kLCareGoalId
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string kLCareGoalId
        {
            get
            {
                return this.kLCareGoalIdField;
            }
            set
            {
                if ((object.ReferenceEquals(this.kLCareGoalIdField, value) != true))
                {
                    this.kLCareGoalIdField = value;
                    this.RaisePropertyChanged("kLCareGoalId");
                }
            }
        }
        
        /// <summary>
        /// Property to represent field SEI2SchemaKLCareConditionTransContract.KLCarePlannedInterventionIds
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> kLCarePlannedInterventionIds
        {
            get
            {
                return this.kLCarePlannedInterventionIdsField;
            }
            set
            {
                if ((object.ReferenceEquals(this.kLCarePlannedInterventionIdsField, value) != true))
                {
                    this.kLCarePlannedInterventionIdsField = value;
                    this.RaisePropertyChanged("kLCarePlannedInterventionIds");
                }
            }
        }
        
        /// <summary>
        /// Property to represent field SEI2SchemaKLCareConditionTransContract.recordedDate
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime recordedDate
        {
            get
            {
                return this.recordedDateField;
            }
            set
            {
                if ((this.recordedDateField.Equals(value) != true))
                {
                    this.recordedDateField = value;
                    this.RaisePropertyChanged("recordedDate");
                }
            }
        }
        
        /// <summary>
        /// Property to represent field SEI2SchemaKLCareConditionTransContract.severity
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string severity
        {
            get
            {
                return this.severityField;
            }
            set
            {
                if ((object.ReferenceEquals(this.severityField, value) != true))
                {
                    this.severityField = value;
                    this.RaisePropertyChanged("severity");
                }
            }
        }
        
        /// <summary>
        /// Property to represent field SEI2SchemaKLCareConditionTransContract.severitySystem
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string severitySystem
        {
            get
            {
                return this.severitySystemField;
            }
            set
            {
                if ((object.ReferenceEquals(this.severitySystemField, value) != true))
                {
                    this.severitySystemField = value;
                    this.RaisePropertyChanged("severitySystem");
                }
            }
        }
        
        /// <summary>
        /// Property to represent field SEI2SchemaKLCareConditionTransContract.subject
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string subject
        {
            get
            {
                return this.subjectField;
            }
            set
            {
                if ((object.ReferenceEquals(this.subjectField, value) != true))
                {
                    this.subjectField = value;
                    this.RaisePropertyChanged("subject");
                }
            }
        }
        
        /// <summary>
        /// Property to represent field SEI2SchemaKLCareConditionTransContract.verificationStatus
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2KLConditionVerificationStatus verificationStatus
        {
            get
            {
                return this.verificationStatusField;
            }
            set
            {
                if ((this.verificationStatusField.Equals(value) != true))
                {
                    this.verificationStatusField = value;
                    this.RaisePropertyChanged("verificationStatus");
                }
            }
        }
    }
    
    /// <summary>
    /// Class to represent Xml external type SEI2SchemaKLCareEncounterTransContract">http://schemas.datacontract.org/2004/07/Dynamics.AX.Application
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2SchemaKLCareEncounterTransContract", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public class SEI2SchemaKLCareEncounterTransContract : XppObjectBase
    {
        
        [OptionalField()]
        private string classCodeField;
        
        [OptionalField()]
        private string classCodeSystemField;
        
        [OptionalField()]
        private string encounterFullUrlField;
        
        [OptionalField()]
        private string encounterIdField;
        
        [OptionalField()]
        private string encounterMetaProfileField;
        
        [OptionalField()]
        private System.DateTime startPeriodField;
        
        [OptionalField()]
        private SEI2KLEncounterStatus statusField;
        
        [OptionalField()]
        private string subjectField;
        
        [OptionalField()]
        private string typeCodeField;
        
        [OptionalField()]
        private string typeCodeSystemField;
        
        /// <summary>
        /// Property to represent field SEI2SchemaKLCareEncounterTransContract.classCode
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string classCode
        {
            get
            {
                return this.classCodeField;
            }
            set
            {
                if ((object.ReferenceEquals(this.classCodeField, value) != true))
                {
                    this.classCodeField = value;
                    this.RaisePropertyChanged("classCode");
                }
            }
        }
        
        /// <summary>
        /// Property to represent field SEI2SchemaKLCareEncounterTransContract.classCodeSystem
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string classCodeSystem
        {
            get
            {
                return this.classCodeSystemField;
            }
            set
            {
                if ((object.ReferenceEquals(this.classCodeSystemField, value) != true))
                {
                    this.classCodeSystemField = value;
                    this.RaisePropertyChanged("classCodeSystem");
                }
            }
        }
        
        /// <summary>
        /// Property to represent field SEI2SchemaKLCareEncounterTransContract.encounterFullUrl
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string encounterFullUrl
        {
            get
            {
                return this.encounterFullUrlField;
            }
            set
            {
                if ((object.ReferenceEquals(this.encounterFullUrlField, value) != true))
                {
                    this.encounterFullUrlField = value;
                    this.RaisePropertyChanged("encounterFullUrl");
                }
            }
        }
        
        /// <summary>
        /// Property to represent field SEI2SchemaKLCareEncounterTransContract.encounterId
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string encounterId
        {
            get
            {
                return this.encounterIdField;
            }
            set
            {
                if ((object.ReferenceEquals(this.encounterIdField, value) != true))
                {
                    this.encounterIdField = value;
                    this.RaisePropertyChanged("encounterId");
                }
            }
        }
        
        /// <summary>
        /// Property to represent field SEI2SchemaKLCareEncounterTransContract.encounterMetaProfile
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string encounterMetaProfile
        {
            get
            {
                return this.encounterMetaProfileField;
            }
            set
            {
                if ((object.ReferenceEquals(this.encounterMetaProfileField, value) != true))
                {
                    this.encounterMetaProfileField = value;
                    this.RaisePropertyChanged("encounterMetaProfile");
                }
            }
        }
        
        /// <summary>
        /// Property to represent field SEI2SchemaKLCareEncounterTransContract.startPeriod
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime startPeriod
        {
            get
            {
                return this.startPeriodField;
            }
            set
            {
                if ((this.startPeriodField.Equals(value) != true))
                {
                    this.startPeriodField = value;
                    this.RaisePropertyChanged("startPeriod");
                }
            }
        }
        
        /// <summary>
        /// Property to represent field SEI2SchemaKLCareEncounterTransContract.status
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2KLEncounterStatus status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                if ((this.statusField.Equals(value) != true))
                {
                    this.statusField = value;
                    this.RaisePropertyChanged("status");
                }
            }
        }
        
        /// <summary>
        /// Property to represent field SEI2SchemaKLCareEncounterTransContract.subject
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string subject
        {
            get
            {
                return this.subjectField;
            }
            set
            {
                if ((object.ReferenceEquals(this.subjectField, value) != true))
                {
                    this.subjectField = value;
                    this.RaisePropertyChanged("subject");
                }
            }
        }
        
        /// <summary>
        /// Property to represent field SEI2SchemaKLCareEncounterTransContract.typeCode
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string typeCode
        {
            get
            {
                return this.typeCodeField;
            }
            set
            {
                if ((object.ReferenceEquals(this.typeCodeField, value) != true))
                {
                    this.typeCodeField = value;
                    this.RaisePropertyChanged("typeCode");
                }
            }
        }
        
        /// <summary>
        /// Property to represent field SEI2SchemaKLCareEncounterTransContract.typeCodeSystem
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string typeCodeSystem
        {
            get
            {
                return this.typeCodeSystemField;
            }
            set
            {
                if ((object.ReferenceEquals(this.typeCodeSystemField, value) != true))
                {
                    this.typeCodeSystemField = value;
                    this.RaisePropertyChanged("typeCodeSystem");
                }
            }
        }
    }
    
    /// <summary>
    /// Class to represent Xml external type SEI2SchemaKLCareFollowUpObservationTransContract">http://schemas.datacontract.org/2004/07/Dynamics.AX.Application
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2SchemaKLCareFollowUpObservationTransContract", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public class SEI2SchemaKLCareFollowUpObservationTransContract : XppObjectBase
    {
        
        [OptionalField()]
        private string codeField;
        
        [OptionalField()]
        private string codeSystemField;
        
        [OptionalField()]
        private System.DateTime effectiveDateTimeField;
        
        [OptionalField()]
        private string followObservationFullUrlField;
        
        [OptionalField()]
        private string followObservationIdField;
        
        [OptionalField()]
        private string followObservationMetaProfileField;
        
        [OptionalField()]
        private SEI2KLObservationStatus statusField;
        
        [OptionalField()]
        private string subjectField;
        
        [OptionalField()]
        private string valueField;
        
        [OptionalField()]
        private string valueSystemField;
        
        /// <summary>
        /// Property to represent field SEI2SchemaKLCareFollowUpObservationTransContract.code
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string code
        {
            get
            {
                return this.codeField;
            }
            set
            {
                if ((object.ReferenceEquals(this.codeField, value) != true))
                {
                    this.codeField = value;
                    this.RaisePropertyChanged("code");
                }
            }
        }
        
        /// <summary>
        /// Property to represent field SEI2SchemaKLCareFollowUpObservationTransContract.codeSystem
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string codeSystem
        {
            get
            {
                return this.codeSystemField;
            }
            set
            {
                if ((object.ReferenceEquals(this.codeSystemField, value) != true))
                {
                    this.codeSystemField = value;
                    this.RaisePropertyChanged("codeSystem");
                }
            }
        }
        
        /// <summary>
        /// Property to represent field SEI2SchemaKLCareFollowUpObservationTransContract.effectiveDateTime
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime effectiveDateTime
        {
            get
            {
                return this.effectiveDateTimeField;
            }
            set
            {
                if ((this.effectiveDateTimeField.Equals(value) != true))
                {
                    this.effectiveDateTimeField = value;
                    this.RaisePropertyChanged("effectiveDateTime");
                }
            }
        }
        
        /// <summary>
        /// Property to represent field SEI2SchemaKLCareFollowUpObservationTransContract.followObservationFullUrl
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string followObservationFullUrl
        {
            get
            {
                return this.followObservationFullUrlField;
            }
            set
            {
                if ((object.ReferenceEquals(this.followObservationFullUrlField, value) != true))
                {
                    this.followObservationFullUrlField = value;
                    this.RaisePropertyChanged("followObservationFullUrl");
                }
            }
        }
        
        /// <summary>
        /// Property to represent field SEI2SchemaKLCareFollowUpObservationTransContract.followObservationId
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string followObservationId
        {
            get
            {
                return this.followObservationIdField;
            }
            set
            {
                if ((object.ReferenceEquals(this.followObservationIdField, value) != true))
                {
                    this.followObservationIdField = value;
                    this.RaisePropertyChanged("followObservationId");
                }
            }
        }
        
        /// <summary>
        /// Property to represent field SEI2SchemaKLCareFollowUpObservationTransContract.followObservationMetaProfile
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string followObservationMetaProfile
        {
            get
            {
                return this.followObservationMetaProfileField;
            }
            set
            {
                if ((object.ReferenceEquals(this.followObservationMetaProfileField, value) != true))
                {
                    this.followObservationMetaProfileField = value;
                    this.RaisePropertyChanged("followObservationMetaProfile");
                }
            }
        }
        
        /// <summary>
        /// Property to represent field SEI2SchemaKLCareFollowUpObservationTransContract.status
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2KLObservationStatus status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                if ((this.statusField.Equals(value) != true))
                {
                    this.statusField = value;
                    this.RaisePropertyChanged("status");
                }
            }
        }
        
        /// <summary>
        /// Property to represent field SEI2SchemaKLCareFollowUpObservationTransContract.subject
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string subject
        {
            get
            {
                return this.subjectField;
            }
            set
            {
                if ((object.ReferenceEquals(this.subjectField, value) != true))
                {
                    this.subjectField = value;
                    this.RaisePropertyChanged("subject");
                }
            }
        }
        
        /// <summary>
        /// Property to represent field SEI2SchemaKLCareFollowUpObservationTransContract.value
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                if ((object.ReferenceEquals(this.valueField, value) != true))
                {
                    this.valueField = value;
                    this.RaisePropertyChanged("value");
                }
            }
        }
        
        /// <summary>
        /// Property to represent field SEI2SchemaKLCareFollowUpObservationTransContract.valueSystem
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string valueSystem
        {
            get
            {
                return this.valueSystemField;
            }
            set
            {
                if ((object.ReferenceEquals(this.valueSystemField, value) != true))
                {
                    this.valueSystemField = value;
                    this.RaisePropertyChanged("valueSystem");
                }
            }
        }
    }
    
    /// <summary>
    /// Class to represent Xml external type SEI2SchemaKLCareGoalTransContract">http://schemas.datacontract.org/2004/07/Dynamics.AX.Application
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2SchemaKLCareGoalTransContract", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public class SEI2SchemaKLCareGoalTransContract : XppObjectBase
    {
        
        [OptionalField()]
        private string categoryField;
        
        [OptionalField()]
        private string categorySystemField;
        
        [OptionalField()]
        private string conditionIdField;
        
        [OptionalField()]
        private string descriptionField;
        
        [OptionalField()]
        private string descriptionSystemField;
        
        [OptionalField()]
        private string detailField;
        
        [OptionalField()]
        private string detailSystemField;
        
        [OptionalField()]
        private string goalFullUrlField;
        
        [OptionalField()]
        private string goalIdField;
        
        [OptionalField()]
        private string goalMetaProfileField;
        
        [OptionalField()]
        private SEI2KLGoalStatus lifecycleStatusField;
        
        [OptionalField()]
        private string measureField;
        
        [OptionalField()]
        private string measureSystemField;
        
        [OptionalField()]
        private System.DateTime startDateField;
        
        [OptionalField()]
        private string subjectField;
        
        /// <summary>
        /// Property to represent field SEI2SchemaKLCareGoalTransContract.category
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string category
        {
            get
            {
                return this.categoryField;
            }
            set
            {
                if ((object.ReferenceEquals(this.categoryField, value) != true))
                {
                    this.categoryField = value;
                    this.RaisePropertyChanged("category");
                }
            }
        }
        
        /// <summary>
        /// Property to represent field SEI2SchemaKLCareGoalTransContract.categorySystem
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string categorySystem
        {
            get
            {
                return this.categorySystemField;
            }
            set
            {
                if ((object.ReferenceEquals(this.categorySystemField, value) != true))
                {
                    this.categorySystemField = value;
                    this.RaisePropertyChanged("categorySystem");
                }
            }
        }
        
        /// <summary>
        /// Property to represent field SEI2SchemaKLCareGoalTransContract.conditionId
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string conditionId
        {
            get
            {
                return this.conditionIdField;
            }
            set
            {
                if ((object.ReferenceEquals(this.conditionIdField, value) != true))
                {
                    this.conditionIdField = value;
                    this.RaisePropertyChanged("conditionId");
                }
            }
        }
        
        /// <summary>
        /// Property to represent field SEI2SchemaKLCareGoalTransContract.description
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                if ((object.ReferenceEquals(this.descriptionField, value) != true))
                {
                    this.descriptionField = value;
                    this.RaisePropertyChanged("description");
                }
            }
        }
        
        /// <summary>
        /// Property to represent field SEI2SchemaKLCareGoalTransContract.descriptionSystem
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string descriptionSystem
        {
            get
            {
                return this.descriptionSystemField;
            }
            set
            {
                if ((object.ReferenceEquals(this.descriptionSystemField, value) != true))
                {
                    this.descriptionSystemField = value;
                    this.RaisePropertyChanged("descriptionSystem");
                }
            }
        }
        
        /// <summary>
        /// Property to represent field SEI2SchemaKLCareGoalTransContract.detail
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string detail
        {
            get
            {
                return this.detailField;
            }
            set
            {
                if ((object.ReferenceEquals(this.detailField, value) != true))
                {
                    this.detailField = value;
                    this.RaisePropertyChanged("detail");
                }
            }
        }
        
        /// <summary>
        /// Property to represent field SEI2SchemaKLCareGoalTransContract.detailSystem
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string detailSystem
        {
            get
            {
                return this.detailSystemField;
            }
            set
            {
                if ((object.ReferenceEquals(this.detailSystemField, value) != true))
                {
                    this.detailSystemField = value;
                    this.RaisePropertyChanged("detailSystem");
                }
            }
        }
        
        /// <summary>
        /// Property to represent field SEI2SchemaKLCareGoalTransContract.goalFullUrl
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string goalFullUrl
        {
            get
            {
                return this.goalFullUrlField;
            }
            set
            {
                if ((object.ReferenceEquals(this.goalFullUrlField, value) != true))
                {
                    this.goalFullUrlField = value;
                    this.RaisePropertyChanged("goalFullUrl");
                }
            }
        }
        
        /// <summary>
        /// Property to represent field SEI2SchemaKLCareGoalTransContract.goalId
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string goalId
        {
            get
            {
                return this.goalIdField;
            }
            set
            {
                if ((object.ReferenceEquals(this.goalIdField, value) != true))
                {
                    this.goalIdField = value;
                    this.RaisePropertyChanged("goalId");
                }
            }
        }
        
        /// <summary>
        /// Property to represent field SEI2SchemaKLCareGoalTransContract.goalMetaProfile
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string goalMetaProfile
        {
            get
            {
                return this.goalMetaProfileField;
            }
            set
            {
                if ((object.ReferenceEquals(this.goalMetaProfileField, value) != true))
                {
                    this.goalMetaProfileField = value;
                    this.RaisePropertyChanged("goalMetaProfile");
                }
            }
        }
        
        /// <summary>
        /// Property to represent field SEI2SchemaKLCareGoalTransContract.lifecycleStatus
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2KLGoalStatus lifecycleStatus
        {
            get
            {
                return this.lifecycleStatusField;
            }
            set
            {
                if ((this.lifecycleStatusField.Equals(value) != true))
                {
                    this.lifecycleStatusField = value;
                    this.RaisePropertyChanged("lifecycleStatus");
                }
            }
        }
        
        /// <summary>
        /// Property to represent field SEI2SchemaKLCareGoalTransContract.measure
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string measure
        {
            get
            {
                return this.measureField;
            }
            set
            {
                if ((object.ReferenceEquals(this.measureField, value) != true))
                {
                    this.measureField = value;
                    this.RaisePropertyChanged("measure");
                }
            }
        }
        
        /// <summary>
        /// Property to represent field SEI2SchemaKLCareGoalTransContract.measureSystem
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string measureSystem
        {
            get
            {
                return this.measureSystemField;
            }
            set
            {
                if ((object.ReferenceEquals(this.measureSystemField, value) != true))
                {
                    this.measureSystemField = value;
                    this.RaisePropertyChanged("measureSystem");
                }
            }
        }
        
        /// <summary>
        /// Property to represent field SEI2SchemaKLCareGoalTransContract.startDate
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime startDate
        {
            get
            {
                return this.startDateField;
            }
            set
            {
                if ((this.startDateField.Equals(value) != true))
                {
                    this.startDateField = value;
                    this.RaisePropertyChanged("startDate");
                }
            }
        }
        
        /// <summary>
        /// Property to represent field SEI2SchemaKLCareGoalTransContract.subject
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string subject
        {
            get
            {
                return this.subjectField;
            }
            set
            {
                if ((object.ReferenceEquals(this.subjectField, value) != true))
                {
                    this.subjectField = value;
                    this.RaisePropertyChanged("subject");
                }
            }
        }
    }
}
