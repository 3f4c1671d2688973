namespace FENNOVIA.ServiceModel.SEI2Proxy {
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// DataContract for Serialization of X++ type: SEI2SchemaIVFPharmacologicalTreatmentContract
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [DataContractAttribute(Name="SEI2SchemaIVFPharmacologicalTreatmentContract", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public class SEI2SchemaIVFPharmacologicalTreatmentContract : XppObjectBase {
        
        [OptionalField()]
        private string pharmacologicalTreatmentCodeField;
        
        [DataMemberAttribute()]
        public string pharmacologicalTreatmentCode {
            get {
                return this.pharmacologicalTreatmentCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.pharmacologicalTreatmentCodeField, value) != true)) {
                    this.pharmacologicalTreatmentCodeField = value;
                    this.RaisePropertyChanged("pharmacologicalTreatmentCode");
                }
            }
        }
    }
    
    /// <summary>
    /// DataContract for Serialization of X++ type: SEI2SchemaIVFUseOfOocytesContract
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [DataContractAttribute(Name="SEI2SchemaIVFUseOfOocytesContract", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public class SEI2SchemaIVFUseOfOocytesContract : XppObjectBase {
        
        [OptionalField()]
        private int oocytesNumberField;
        
        [OptionalField()]
        private string supplementCodeField;
        
        [DataMemberAttribute()]
        public int oocytesNumber {
            get {
                return this.oocytesNumberField;
            }
            set {
                if ((this.oocytesNumberField.Equals(value) != true)) {
                    this.oocytesNumberField = value;
                    this.RaisePropertyChanged("oocytesNumber");
                }
            }
        }
        
        [DataMemberAttribute()]
        public string supplementCode {
            get {
                return this.supplementCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.supplementCodeField, value) != true)) {
                    this.supplementCodeField = value;
                    this.RaisePropertyChanged("supplementCode");
                }
            }
        }
    }
    
    /// <summary>
    /// DataContract for Serialization of X++ type: SEI2SchemaInjHeroinSF36Contract
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [DataContractAttribute(Name="SEI2SchemaInjHeroinSF36Contract", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public class SEI2SchemaInjHeroinSF36Contract : XppObjectBase {
    }
    
    /// <summary>
    /// DataContract for Serialization of X++ type: SEI2SchemaInjHeroinContract
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [DataContractAttribute(Name="SEI2SchemaInjHeroinContract", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public class SEI2SchemaInjHeroinContract : SEI2SchemaBaseMembersContract {
        
        [OptionalField()]
        private string cityField;
        
        [OptionalField()]
        private string countryField;
        
        [OptionalField()]
        private string firstNameField;
        
        [OptionalField()]
        private SEI2Gender genderField;
        
        [OptionalField()]
        private NoYes heroinTypeInjField;
        
        [OptionalField()]
        private NoYes heroinTypeTabField;
        
        [OptionalField()]
        private string injHeroinEndCauseField;
        
        [OptionalField()]
        private System.DateTime injHeroinEndDateField;
        
        [OptionalField()]
        private System.Collections.Generic.List<SEI2SchemaInjHeroinSF36Contract> injHeroinSF36Field;
        
        [OptionalField()]
        private System.DateTime injHeroinStartDateField;
        
        [OptionalField()]
        private string injMethEndCauseField;
        
        [OptionalField()]
        private System.DateTime injMethEndDateField;
        
        [OptionalField()]
        private System.DateTime injMethStartDateField;
        
        [OptionalField()]
        private string municipalityCodeField;
        
        [OptionalField()]
        private string schemaPersonCivilRegistrationIdentifierField;
        
        [OptionalField()]
        private string streetNameField;
        
        [OptionalField()]
        private string streetNumField;
        
        [OptionalField()]
        private string surNameField;
        
        [OptionalField()]
        private string tabHeroinEndCauseField;
        
        [OptionalField()]
        private System.DateTime tabHeroinEndDateField;
        
        [OptionalField()]
        private System.DateTime tabHeroinStartDateField;
        
        [OptionalField()]
        private string treatAutorizationIdField;
        
        [OptionalField()]
        private string treatAutorizationNameField;
        
        [OptionalField()]
        private System.DateTime treatFirstInterviewDateField;
        
        [OptionalField()]
        private string treatInstitutionField;
        
        [OptionalField()]
        private string treatInstitutionSORCodeField;
        
        [OptionalField()]
        private string treatMunicipalityField;
        
        [OptionalField()]
        private int treatNumOfMonthsPeroralField;
        
        [OptionalField()]
        private int treatNumOfPreviousPeroralField;
        
        [OptionalField()]
        private string treatReferalCauseField;
        
        [OptionalField()]
        private string treatReferalInstitutionField;
        
        [OptionalField()]
        private string treatReferalInstitutionSORCodeField;
        
        [OptionalField()]
        private SEI2InjHeroinTreatmentType treatmentTypeField;
        
        [OptionalField()]
        private string zipCodeField;
        
        [DataMemberAttribute()]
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
        
        [DataMemberAttribute()]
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
        
        [DataMemberAttribute()]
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
        
        [DataMemberAttribute()]
        public SEI2Gender gender {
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
        
        [DataMemberAttribute()]
        public NoYes heroinTypeInj {
            get {
                return this.heroinTypeInjField;
            }
            set {
                if ((this.heroinTypeInjField.Equals(value) != true)) {
                    this.heroinTypeInjField = value;
                    this.RaisePropertyChanged("heroinTypeInj");
                }
            }
        }
        
        [DataMemberAttribute()]
        public NoYes heroinTypeTab {
            get {
                return this.heroinTypeTabField;
            }
            set {
                if ((this.heroinTypeTabField.Equals(value) != true)) {
                    this.heroinTypeTabField = value;
                    this.RaisePropertyChanged("heroinTypeTab");
                }
            }
        }
        
        [DataMemberAttribute()]
        public string injHeroinEndCause {
            get {
                return this.injHeroinEndCauseField;
            }
            set {
                if ((object.ReferenceEquals(this.injHeroinEndCauseField, value) != true)) {
                    this.injHeroinEndCauseField = value;
                    this.RaisePropertyChanged("injHeroinEndCause");
                }
            }
        }
        
        [DataMemberAttribute()]
        public System.DateTime injHeroinEndDate {
            get {
                return this.injHeroinEndDateField;
            }
            set {
                if ((this.injHeroinEndDateField.Equals(value) != true)) {
                    this.injHeroinEndDateField = value;
                    this.RaisePropertyChanged("injHeroinEndDate");
                }
            }
        }
        
        [DataMemberAttribute()]
        public System.Collections.Generic.List<SEI2SchemaInjHeroinSF36Contract> injHeroinSF36 {
            get {
                return this.injHeroinSF36Field;
            }
            set {
                if ((object.ReferenceEquals(this.injHeroinSF36Field, value) != true)) {
                    this.injHeroinSF36Field = value;
                    this.RaisePropertyChanged("injHeroinSF36");
                }
            }
        }
        
        [DataMemberAttribute()]
        public System.DateTime injHeroinStartDate {
            get {
                return this.injHeroinStartDateField;
            }
            set {
                if ((this.injHeroinStartDateField.Equals(value) != true)) {
                    this.injHeroinStartDateField = value;
                    this.RaisePropertyChanged("injHeroinStartDate");
                }
            }
        }
        
        [DataMemberAttribute()]
        public string injMethEndCause {
            get {
                return this.injMethEndCauseField;
            }
            set {
                if ((object.ReferenceEquals(this.injMethEndCauseField, value) != true)) {
                    this.injMethEndCauseField = value;
                    this.RaisePropertyChanged("injMethEndCause");
                }
            }
        }
        
        [DataMemberAttribute()]
        public System.DateTime injMethEndDate {
            get {
                return this.injMethEndDateField;
            }
            set {
                if ((this.injMethEndDateField.Equals(value) != true)) {
                    this.injMethEndDateField = value;
                    this.RaisePropertyChanged("injMethEndDate");
                }
            }
        }
        
        [DataMemberAttribute()]
        public System.DateTime injMethStartDate {
            get {
                return this.injMethStartDateField;
            }
            set {
                if ((this.injMethStartDateField.Equals(value) != true)) {
                    this.injMethStartDateField = value;
                    this.RaisePropertyChanged("injMethStartDate");
                }
            }
        }
        
        [DataMemberAttribute()]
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
        
        [DataMemberAttribute()]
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
        
        [DataMemberAttribute()]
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
        
        [DataMemberAttribute()]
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
        
        [DataMemberAttribute()]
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
        
        [DataMemberAttribute()]
        public string tabHeroinEndCause {
            get {
                return this.tabHeroinEndCauseField;
            }
            set {
                if ((object.ReferenceEquals(this.tabHeroinEndCauseField, value) != true)) {
                    this.tabHeroinEndCauseField = value;
                    this.RaisePropertyChanged("tabHeroinEndCause");
                }
            }
        }
        
        [DataMemberAttribute()]
        public System.DateTime tabHeroinEndDate {
            get {
                return this.tabHeroinEndDateField;
            }
            set {
                if ((this.tabHeroinEndDateField.Equals(value) != true)) {
                    this.tabHeroinEndDateField = value;
                    this.RaisePropertyChanged("tabHeroinEndDate");
                }
            }
        }
        
        [DataMemberAttribute()]
        public System.DateTime tabHeroinStartDate {
            get {
                return this.tabHeroinStartDateField;
            }
            set {
                if ((this.tabHeroinStartDateField.Equals(value) != true)) {
                    this.tabHeroinStartDateField = value;
                    this.RaisePropertyChanged("tabHeroinStartDate");
                }
            }
        }
        
        [DataMemberAttribute()]
        public string treatAutorizationId {
            get {
                return this.treatAutorizationIdField;
            }
            set {
                if ((object.ReferenceEquals(this.treatAutorizationIdField, value) != true)) {
                    this.treatAutorizationIdField = value;
                    this.RaisePropertyChanged("treatAutorizationId");
                }
            }
        }
        
        [DataMemberAttribute()]
        public string treatAutorizationName {
            get {
                return this.treatAutorizationNameField;
            }
            set {
                if ((object.ReferenceEquals(this.treatAutorizationNameField, value) != true)) {
                    this.treatAutorizationNameField = value;
                    this.RaisePropertyChanged("treatAutorizationName");
                }
            }
        }
        
        [DataMemberAttribute()]
        public System.DateTime treatFirstInterviewDate {
            get {
                return this.treatFirstInterviewDateField;
            }
            set {
                if ((this.treatFirstInterviewDateField.Equals(value) != true)) {
                    this.treatFirstInterviewDateField = value;
                    this.RaisePropertyChanged("treatFirstInterviewDate");
                }
            }
        }
        
        [DataMemberAttribute()]
        public string treatInstitution {
            get {
                return this.treatInstitutionField;
            }
            set {
                if ((object.ReferenceEquals(this.treatInstitutionField, value) != true)) {
                    this.treatInstitutionField = value;
                    this.RaisePropertyChanged("treatInstitution");
                }
            }
        }
        
        [DataMemberAttribute()]
        public string treatInstitutionSORCode {
            get {
                return this.treatInstitutionSORCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.treatInstitutionSORCodeField, value) != true)) {
                    this.treatInstitutionSORCodeField = value;
                    this.RaisePropertyChanged("treatInstitutionSORCode");
                }
            }
        }
        
        [DataMemberAttribute()]
        public string treatMunicipality {
            get {
                return this.treatMunicipalityField;
            }
            set {
                if ((object.ReferenceEquals(this.treatMunicipalityField, value) != true)) {
                    this.treatMunicipalityField = value;
                    this.RaisePropertyChanged("treatMunicipality");
                }
            }
        }
        
        [DataMemberAttribute()]
        public int treatNumOfMonthsPeroral {
            get {
                return this.treatNumOfMonthsPeroralField;
            }
            set {
                if ((this.treatNumOfMonthsPeroralField.Equals(value) != true)) {
                    this.treatNumOfMonthsPeroralField = value;
                    this.RaisePropertyChanged("treatNumOfMonthsPeroral");
                }
            }
        }
        
        [DataMemberAttribute()]
        public int treatNumOfPreviousPeroral {
            get {
                return this.treatNumOfPreviousPeroralField;
            }
            set {
                if ((this.treatNumOfPreviousPeroralField.Equals(value) != true)) {
                    this.treatNumOfPreviousPeroralField = value;
                    this.RaisePropertyChanged("treatNumOfPreviousPeroral");
                }
            }
        }
        
        [DataMemberAttribute()]
        public string treatReferalCause {
            get {
                return this.treatReferalCauseField;
            }
            set {
                if ((object.ReferenceEquals(this.treatReferalCauseField, value) != true)) {
                    this.treatReferalCauseField = value;
                    this.RaisePropertyChanged("treatReferalCause");
                }
            }
        }
        
        [DataMemberAttribute()]
        public string treatReferalInstitution {
            get {
                return this.treatReferalInstitutionField;
            }
            set {
                if ((object.ReferenceEquals(this.treatReferalInstitutionField, value) != true)) {
                    this.treatReferalInstitutionField = value;
                    this.RaisePropertyChanged("treatReferalInstitution");
                }
            }
        }
        
        [DataMemberAttribute()]
        public string treatReferalInstitutionSORCode {
            get {
                return this.treatReferalInstitutionSORCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.treatReferalInstitutionSORCodeField, value) != true)) {
                    this.treatReferalInstitutionSORCodeField = value;
                    this.RaisePropertyChanged("treatReferalInstitutionSORCode");
                }
            }
        }
        
        [DataMemberAttribute()]
        public SEI2InjHeroinTreatmentType treatmentType {
            get {
                return this.treatmentTypeField;
            }
            set {
                if ((this.treatmentTypeField.Equals(value) != true)) {
                    this.treatmentTypeField = value;
                    this.RaisePropertyChanged("treatmentType");
                }
            }
        }
        
        [DataMemberAttribute()]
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
}
