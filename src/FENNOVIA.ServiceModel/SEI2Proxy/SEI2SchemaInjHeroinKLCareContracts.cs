namespace FENNOVIA.ServiceModel.SEI2Proxy {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2SchemaInjHeroinICD10OtherContract", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    [System.SerializableAttribute()]
    public partial class SEI2SchemaInjHeroinICD10OtherContract : FENNOVIA.ServiceModel.SEI2Proxy.XppObjectBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string iCD10CodeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string iCD10Code {
            get {
                return this.iCD10CodeField;
            }
            set {
                if ((object.ReferenceEquals(this.iCD10CodeField, value) != true)) {
                    this.iCD10CodeField = value;
                    this.RaisePropertyChanged("iCD10Code");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2SchemaInjHeroinLocalInfectionsContract", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    [System.SerializableAttribute()]
    public partial class SEI2SchemaInjHeroinLocalInfectionsContract : FENNOVIA.ServiceModel.SEI2Proxy.XppObjectBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string iCD10CodeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string iCD10Code {
            get {
                return this.iCD10CodeField;
            }
            set {
                if ((object.ReferenceEquals(this.iCD10CodeField, value) != true)) {
                    this.iCD10CodeField = value;
                    this.RaisePropertyChanged("iCD10Code");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2SchemaInjHeroinNervousInjuriesContract", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    [System.SerializableAttribute()]
    public partial class SEI2SchemaInjHeroinNervousInjuriesContract : FENNOVIA.ServiceModel.SEI2Proxy.XppObjectBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string iCD10CodeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string iCD10Code {
            get {
                return this.iCD10CodeField;
            }
            set {
                if ((object.ReferenceEquals(this.iCD10CodeField, value) != true)) {
                    this.iCD10CodeField = value;
                    this.RaisePropertyChanged("iCD10Code");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2SchemaInjHeroinPsyciatricContract", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    [System.SerializableAttribute()]
    public partial class SEI2SchemaInjHeroinPsyciatricContract : FENNOVIA.ServiceModel.SEI2Proxy.XppObjectBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string iCD10CodeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string iCD10Code {
            get {
                return this.iCD10CodeField;
            }
            set {
                if ((object.ReferenceEquals(this.iCD10CodeField, value) != true)) {
                    this.iCD10CodeField = value;
                    this.RaisePropertyChanged("iCD10Code");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2SchemaInjHeroinSomaticOtherContract", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    [System.SerializableAttribute()]
    public partial class SEI2SchemaInjHeroinSomaticOtherContract : FENNOVIA.ServiceModel.SEI2Proxy.XppObjectBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string iCD10CodeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string iCD10Code {
            get {
                return this.iCD10CodeField;
            }
            set {
                if ((object.ReferenceEquals(this.iCD10CodeField, value) != true)) {
                    this.iCD10CodeField = value;
                    this.RaisePropertyChanged("iCD10Code");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2SchemaInjHeroinSystemicInfectionsContract", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    [System.SerializableAttribute()]
    public partial class SEI2SchemaInjHeroinSystemicInfectionsContract : FENNOVIA.ServiceModel.SEI2Proxy.XppObjectBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string iCD10CodeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string iCD10Code {
            get {
                return this.iCD10CodeField;
            }
            set {
                if ((object.ReferenceEquals(this.iCD10CodeField, value) != true)) {
                    this.iCD10CodeField = value;
                    this.RaisePropertyChanged("iCD10Code");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2SchemaInjHeroinVascularInjuriesContract", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    [System.SerializableAttribute()]
    public partial class SEI2SchemaInjHeroinVascularInjuriesContract : FENNOVIA.ServiceModel.SEI2Proxy.XppObjectBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string iCD10CodeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string iCD10Code {
            get {
                return this.iCD10CodeField;
            }
            set {
                if ((object.ReferenceEquals(this.iCD10CodeField, value) != true)) {
                    this.iCD10CodeField = value;
                    this.RaisePropertyChanged("iCD10Code");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2SchemaInjHeroinViralInfectionsContract", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    [System.SerializableAttribute()]
    public partial class SEI2SchemaInjHeroinViralInfectionsContract : FENNOVIA.ServiceModel.SEI2Proxy.XppObjectBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string iCD10CodeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string iCD10Code {
            get {
                return this.iCD10CodeField;
            }
            set {
                if ((object.ReferenceEquals(this.iCD10CodeField, value) != true)) {
                    this.iCD10CodeField = value;
                    this.RaisePropertyChanged("iCD10Code");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2SchemaBaseMembersFhirContract", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaKLCareContract))]
    public partial class SEI2SchemaBaseMembersFhirContract : FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaBaseMembersContract {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2SchemaKLCareContract", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    [System.SerializableAttribute()]
    public partial class SEI2SchemaKLCareContract : FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaBaseMembersFhirContract {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaKLCareCitizensOwnObservationTransContract> allKLCareCitizensOwnObservationTransField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaKLCareCompletedInterventionTransContract> allKLCareCompletedInterventionTransField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaKLCareConditionTransContract> allKLCareConditionTransField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaKLCareEncounterTransContract> allKLCareEncounterTransField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaKLCareFollowUpObservationTransContract> allKLCareFollowUpObservationTransField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaKLCareGoalTransContract> allKLCareGoalTransField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaKLCareMatterOfInterestObservationTransContract> allKLCareMatterOfInterestObservationTransField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaKLCarePlannedInterventionTransContract> allKLCarePlannedInterventionTransField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime bundleDateTimeStampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string bundleIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime bundleLastUpdatedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string bundleMetaProfileField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string bundleSourceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string cityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string countryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string firstNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private FENNOVIA.ServiceModel.SEI2Proxy.SEI2Gender genderField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int identificationCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string municipalityCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string patientFullUrlField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string patientIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string patientMetaProfileField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string sORCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string sORCodeSystemField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string schemaModifiedByField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string schemaPersonCivilRegistrationIdentifierField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string schemaPersonCivilRegistrationIdentifierSystemField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string streetNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string streetNumField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string surNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string zipCodeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaKLCareCitizensOwnObservationTransContract> allKLCareCitizensOwnObservationTrans {
            get {
                return this.allKLCareCitizensOwnObservationTransField;
            }
            set {
                if ((object.ReferenceEquals(this.allKLCareCitizensOwnObservationTransField, value) != true)) {
                    this.allKLCareCitizensOwnObservationTransField = value;
                    this.RaisePropertyChanged("allKLCareCitizensOwnObservationTrans");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaKLCareCompletedInterventionTransContract> allKLCareCompletedInterventionTrans {
            get {
                return this.allKLCareCompletedInterventionTransField;
            }
            set {
                if ((object.ReferenceEquals(this.allKLCareCompletedInterventionTransField, value) != true)) {
                    this.allKLCareCompletedInterventionTransField = value;
                    this.RaisePropertyChanged("allKLCareCompletedInterventionTrans");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaKLCareConditionTransContract> allKLCareConditionTrans {
            get {
                return this.allKLCareConditionTransField;
            }
            set {
                if ((object.ReferenceEquals(this.allKLCareConditionTransField, value) != true)) {
                    this.allKLCareConditionTransField = value;
                    this.RaisePropertyChanged("allKLCareConditionTrans");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaKLCareEncounterTransContract> allKLCareEncounterTrans {
            get {
                return this.allKLCareEncounterTransField;
            }
            set {
                if ((object.ReferenceEquals(this.allKLCareEncounterTransField, value) != true)) {
                    this.allKLCareEncounterTransField = value;
                    this.RaisePropertyChanged("allKLCareEncounterTrans");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaKLCareFollowUpObservationTransContract> allKLCareFollowUpObservationTrans {
            get {
                return this.allKLCareFollowUpObservationTransField;
            }
            set {
                if ((object.ReferenceEquals(this.allKLCareFollowUpObservationTransField, value) != true)) {
                    this.allKLCareFollowUpObservationTransField = value;
                    this.RaisePropertyChanged("allKLCareFollowUpObservationTrans");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaKLCareGoalTransContract> allKLCareGoalTrans {
            get {
                return this.allKLCareGoalTransField;
            }
            set {
                if ((object.ReferenceEquals(this.allKLCareGoalTransField, value) != true)) {
                    this.allKLCareGoalTransField = value;
                    this.RaisePropertyChanged("allKLCareGoalTrans");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaKLCareMatterOfInterestObservationTransContract> allKLCareMatterOfInterestObservationTrans {
            get {
                return this.allKLCareMatterOfInterestObservationTransField;
            }
            set {
                if ((object.ReferenceEquals(this.allKLCareMatterOfInterestObservationTransField, value) != true)) {
                    this.allKLCareMatterOfInterestObservationTransField = value;
                    this.RaisePropertyChanged("allKLCareMatterOfInterestObservationTrans");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaKLCarePlannedInterventionTransContract> allKLCarePlannedInterventionTrans {
            get {
                return this.allKLCarePlannedInterventionTransField;
            }
            set {
                if ((object.ReferenceEquals(this.allKLCarePlannedInterventionTransField, value) != true)) {
                    this.allKLCarePlannedInterventionTransField = value;
                    this.RaisePropertyChanged("allKLCarePlannedInterventionTrans");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime bundleDateTimeStamp {
            get {
                return this.bundleDateTimeStampField;
            }
            set {
                if ((this.bundleDateTimeStampField.Equals(value) != true)) {
                    this.bundleDateTimeStampField = value;
                    this.RaisePropertyChanged("bundleDateTimeStamp");
                }
            }
        }
        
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
        public System.DateTime bundleLastUpdated {
            get {
                return this.bundleLastUpdatedField;
            }
            set {
                if ((this.bundleLastUpdatedField.Equals(value) != true)) {
                    this.bundleLastUpdatedField = value;
                    this.RaisePropertyChanged("bundleLastUpdated");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string bundleMetaProfile {
            get {
                return this.bundleMetaProfileField;
            }
            set {
                if ((object.ReferenceEquals(this.bundleMetaProfileField, value) != true)) {
                    this.bundleMetaProfileField = value;
                    this.RaisePropertyChanged("bundleMetaProfile");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string bundleSource {
            get {
                return this.bundleSourceField;
            }
            set {
                if ((object.ReferenceEquals(this.bundleSourceField, value) != true)) {
                    this.bundleSourceField = value;
                    this.RaisePropertyChanged("bundleSource");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string city {
            get {
                return this.cityField;
            }
            set {
                if ((object.ReferenceEquals(this.cityField, value) != true)) {
                    this.cityField = value;
                    this.RaisePropertyChanged("city");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string country {
            get {
                return this.countryField;
            }
            set {
                if ((object.ReferenceEquals(this.countryField, value) != true)) {
                    this.countryField = value;
                    this.RaisePropertyChanged("country");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string firstName {
            get {
                return this.firstNameField;
            }
            set {
                if ((object.ReferenceEquals(this.firstNameField, value) != true)) {
                    this.firstNameField = value;
                    this.RaisePropertyChanged("firstName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FENNOVIA.ServiceModel.SEI2Proxy.SEI2Gender gender {
            get {
                return this.genderField;
            }
            set {
                if ((this.genderField.Equals(value) != true)) {
                    this.genderField = value;
                    this.RaisePropertyChanged("gender");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int identificationCode {
            get {
                return this.identificationCodeField;
            }
            set {
                if ((this.identificationCodeField.Equals(value) != true)) {
                    this.identificationCodeField = value;
                    this.RaisePropertyChanged("identificationCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string municipalityCode {
            get {
                return this.municipalityCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.municipalityCodeField, value) != true)) {
                    this.municipalityCodeField = value;
                    this.RaisePropertyChanged("municipalityCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string patientFullUrl {
            get {
                return this.patientFullUrlField;
            }
            set {
                if ((object.ReferenceEquals(this.patientFullUrlField, value) != true)) {
                    this.patientFullUrlField = value;
                    this.RaisePropertyChanged("patientFullUrl");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string patientId {
            get {
                return this.patientIdField;
            }
            set {
                if ((object.ReferenceEquals(this.patientIdField, value) != true)) {
                    this.patientIdField = value;
                    this.RaisePropertyChanged("patientId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string patientMetaProfile {
            get {
                return this.patientMetaProfileField;
            }
            set {
                if ((object.ReferenceEquals(this.patientMetaProfileField, value) != true)) {
                    this.patientMetaProfileField = value;
                    this.RaisePropertyChanged("patientMetaProfile");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sORCode {
            get {
                return this.sORCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.sORCodeField, value) != true)) {
                    this.sORCodeField = value;
                    this.RaisePropertyChanged("sORCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sORCodeSystem {
            get {
                return this.sORCodeSystemField;
            }
            set {
                if ((object.ReferenceEquals(this.sORCodeSystemField, value) != true)) {
                    this.sORCodeSystemField = value;
                    this.RaisePropertyChanged("sORCodeSystem");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string schemaModifiedBy {
            get {
                return this.schemaModifiedByField;
            }
            set {
                if ((object.ReferenceEquals(this.schemaModifiedByField, value) != true)) {
                    this.schemaModifiedByField = value;
                    this.RaisePropertyChanged("schemaModifiedBy");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string schemaPersonCivilRegistrationIdentifier {
            get {
                return this.schemaPersonCivilRegistrationIdentifierField;
            }
            set {
                if ((object.ReferenceEquals(this.schemaPersonCivilRegistrationIdentifierField, value) != true)) {
                    this.schemaPersonCivilRegistrationIdentifierField = value;
                    this.RaisePropertyChanged("schemaPersonCivilRegistrationIdentifier");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string schemaPersonCivilRegistrationIdentifierSystem {
            get {
                return this.schemaPersonCivilRegistrationIdentifierSystemField;
            }
            set {
                if ((object.ReferenceEquals(this.schemaPersonCivilRegistrationIdentifierSystemField, value) != true)) {
                    this.schemaPersonCivilRegistrationIdentifierSystemField = value;
                    this.RaisePropertyChanged("schemaPersonCivilRegistrationIdentifierSystem");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string streetName {
            get {
                return this.streetNameField;
            }
            set {
                if ((object.ReferenceEquals(this.streetNameField, value) != true)) {
                    this.streetNameField = value;
                    this.RaisePropertyChanged("streetName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string streetNum {
            get {
                return this.streetNumField;
            }
            set {
                if ((object.ReferenceEquals(this.streetNumField, value) != true)) {
                    this.streetNumField = value;
                    this.RaisePropertyChanged("streetNum");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string surName {
            get {
                return this.surNameField;
            }
            set {
                if ((object.ReferenceEquals(this.surNameField, value) != true)) {
                    this.surNameField = value;
                    this.RaisePropertyChanged("surName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string zipCode {
            get {
                return this.zipCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.zipCodeField, value) != true)) {
                    this.zipCodeField = value;
                    this.RaisePropertyChanged("zipCode");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2SchemaKLCareCitizensOwnObservationTransContract", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    [System.SerializableAttribute()]
    public partial class SEI2SchemaKLCareCitizensOwnObservationTransContract : FENNOVIA.ServiceModel.SEI2Proxy.XppObjectBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string citizensOwnObservationFullUrlField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string citizensOwnObservationIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string citizensOwnObservationMetaProfileField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string codeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string codeSystemField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string conditionTransIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime effectiveDateTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string matterOfInterestTransIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private FENNOVIA.ServiceModel.SEI2Proxy.SEI2KLObservationStatus statusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string subjectField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string valueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string valueSystemField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string citizensOwnObservationFullUrl {
            get {
                return this.citizensOwnObservationFullUrlField;
            }
            set {
                if ((object.ReferenceEquals(this.citizensOwnObservationFullUrlField, value) != true)) {
                    this.citizensOwnObservationFullUrlField = value;
                    this.RaisePropertyChanged("citizensOwnObservationFullUrl");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string citizensOwnObservationId {
            get {
                return this.citizensOwnObservationIdField;
            }
            set {
                if ((object.ReferenceEquals(this.citizensOwnObservationIdField, value) != true)) {
                    this.citizensOwnObservationIdField = value;
                    this.RaisePropertyChanged("citizensOwnObservationId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string citizensOwnObservationMetaProfile {
            get {
                return this.citizensOwnObservationMetaProfileField;
            }
            set {
                if ((object.ReferenceEquals(this.citizensOwnObservationMetaProfileField, value) != true)) {
                    this.citizensOwnObservationMetaProfileField = value;
                    this.RaisePropertyChanged("citizensOwnObservationMetaProfile");
                }
            }
        }
        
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
        public string conditionTransId {
            get {
                return this.conditionTransIdField;
            }
            set {
                if ((object.ReferenceEquals(this.conditionTransIdField, value) != true)) {
                    this.conditionTransIdField = value;
                    this.RaisePropertyChanged("conditionTransId");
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
        public string matterOfInterestTransId {
            get {
                return this.matterOfInterestTransIdField;
            }
            set {
                if ((object.ReferenceEquals(this.matterOfInterestTransIdField, value) != true)) {
                    this.matterOfInterestTransIdField = value;
                    this.RaisePropertyChanged("matterOfInterestTransId");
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
}
