namespace FENNOVIA.ServiceModel.SEI2Proxy {
    
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2SchemaCoercion5TransContract", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public class SEI2SchemaCoercion5TransContract : XppObjectBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<SEI2SchemaCoercion5TransAssessmentContract> coercion5TransAssessmentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2Coercion5CoercionType coercionTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2Coercion5CoercionTypeReason coercionTypeReasonField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2CoercionDoorlockingFrequency doorlockingFrequencyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime enforcementBeginDateTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime enforcementEndDateTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string lineCreatedByField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NoYes regularDoorlockingField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime walkingCoercionSSIApplicationPermitionDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime walkingCoercionSSIFinalPermitionDateField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SEI2SchemaCoercion5TransAssessmentContract> coercion5TransAssessment {
            get {
                return this.coercion5TransAssessmentField;
            }
            set {
                if ((object.ReferenceEquals(this.coercion5TransAssessmentField, value) != true)) {
                    this.coercion5TransAssessmentField = value;
                    this.RaisePropertyChanged("coercion5TransAssessment");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2Coercion5CoercionType coercionType {
            get {
                return this.coercionTypeField;
            }
            set {
                if ((this.coercionTypeField.Equals(value) != true)) {
                    this.coercionTypeField = value;
                    this.RaisePropertyChanged("coercionType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2Coercion5CoercionTypeReason coercionTypeReason {
            get {
                return this.coercionTypeReasonField;
            }
            set {
                if ((this.coercionTypeReasonField.Equals(value) != true)) {
                    this.coercionTypeReasonField = value;
                    this.RaisePropertyChanged("coercionTypeReason");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2CoercionDoorlockingFrequency doorlockingFrequency {
            get {
                return this.doorlockingFrequencyField;
            }
            set {
                if ((this.doorlockingFrequencyField.Equals(value) != true)) {
                    this.doorlockingFrequencyField = value;
                    this.RaisePropertyChanged("doorlockingFrequency");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime enforcementBeginDateTime {
            get {
                return this.enforcementBeginDateTimeField;
            }
            set {
                if ((this.enforcementBeginDateTimeField.Equals(value) != true)) {
                    this.enforcementBeginDateTimeField = value;
                    this.RaisePropertyChanged("enforcementBeginDateTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime enforcementEndDateTime {
            get {
                return this.enforcementEndDateTimeField;
            }
            set {
                if ((this.enforcementEndDateTimeField.Equals(value) != true)) {
                    this.enforcementEndDateTimeField = value;
                    this.RaisePropertyChanged("enforcementEndDateTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string lineCreatedBy {
            get {
                return this.lineCreatedByField;
            }
            set {
                if ((object.ReferenceEquals(this.lineCreatedByField, value) != true)) {
                    this.lineCreatedByField = value;
                    this.RaisePropertyChanged("lineCreatedBy");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NoYes regularDoorlocking {
            get {
                return this.regularDoorlockingField;
            }
            set {
                if ((this.regularDoorlockingField.Equals(value) != true)) {
                    this.regularDoorlockingField = value;
                    this.RaisePropertyChanged("regularDoorlocking");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime walkingCoercionSSIApplicationPermitionDate {
            get {
                return this.walkingCoercionSSIApplicationPermitionDateField;
            }
            set {
                if ((this.walkingCoercionSSIApplicationPermitionDateField.Equals(value) != true)) {
                    this.walkingCoercionSSIApplicationPermitionDateField = value;
                    this.RaisePropertyChanged("walkingCoercionSSIApplicationPermitionDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime walkingCoercionSSIFinalPermitionDate {
            get {
                return this.walkingCoercionSSIFinalPermitionDateField;
            }
            set {
                if ((this.walkingCoercionSSIFinalPermitionDateField.Equals(value) != true)) {
                    this.walkingCoercionSSIFinalPermitionDateField = value;
                    this.RaisePropertyChanged("walkingCoercionSSIFinalPermitionDate");
                }
            }
        }
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2SchemaCoercion5TransAssessmentContract", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public class SEI2SchemaCoercion5TransAssessmentContract : XppObjectBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime coercionAssessingDateField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime coercionAssessingDate {
            get {
                return this.coercionAssessingDateField;
            }
            set {
                if ((this.coercionAssessingDateField.Equals(value) != true)) {
                    this.coercionAssessingDateField = value;
                    this.RaisePropertyChanged("coercionAssessingDate");
                }
            }
        }
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2SchemaCoercionIncapacitatedSomatikContract", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public class SEI2SchemaCoercionIncapacitatedSomatikContract : SEI2SchemaBaseMembersContract {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string cityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<SEI2SchemaCoercionIncapacitatedSomatikTransContract> coercionIncapacitatedSomatikTransField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string countryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string firstNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2Gender genderField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string municipalityCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string sORCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string schemaModifiedByField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string schemaPersonCivilRegistrationIdentifierField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string streetNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string streetNumField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string surNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string zipCodeField;
        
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
        public System.Collections.Generic.List<SEI2SchemaCoercionIncapacitatedSomatikTransContract> coercionIncapacitatedSomatikTrans {
            get {
                return this.coercionIncapacitatedSomatikTransField;
            }
            set {
                if ((object.ReferenceEquals(this.coercionIncapacitatedSomatikTransField, value) != true)) {
                    this.coercionIncapacitatedSomatikTransField = value;
                    this.RaisePropertyChanged("coercionIncapacitatedSomatikTrans");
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

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2SchemaCoercionIncapacitatedSomatikTransContract", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public class SEI2SchemaCoercionIncapacitatedSomatikTransContract : XppObjectBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime decisionDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime decisionLastValidDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string decisionReasonCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime hospitalizationDecisionDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime medicineDecisionDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime retensionDecisionDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string treatmentSiteCodeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime decisionDate {
            get {
                return this.decisionDateField;
            }
            set {
                if ((this.decisionDateField.Equals(value) != true)) {
                    this.decisionDateField = value;
                    this.RaisePropertyChanged("decisionDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime decisionLastValidDate {
            get {
                return this.decisionLastValidDateField;
            }
            set {
                if ((this.decisionLastValidDateField.Equals(value) != true)) {
                    this.decisionLastValidDateField = value;
                    this.RaisePropertyChanged("decisionLastValidDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string decisionReasonCode {
            get {
                return this.decisionReasonCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.decisionReasonCodeField, value) != true)) {
                    this.decisionReasonCodeField = value;
                    this.RaisePropertyChanged("decisionReasonCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime hospitalizationDecisionDate {
            get {
                return this.hospitalizationDecisionDateField;
            }
            set {
                if ((this.hospitalizationDecisionDateField.Equals(value) != true)) {
                    this.hospitalizationDecisionDateField = value;
                    this.RaisePropertyChanged("hospitalizationDecisionDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime medicineDecisionDate {
            get {
                return this.medicineDecisionDateField;
            }
            set {
                if ((this.medicineDecisionDateField.Equals(value) != true)) {
                    this.medicineDecisionDateField = value;
                    this.RaisePropertyChanged("medicineDecisionDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime retensionDecisionDate {
            get {
                return this.retensionDecisionDateField;
            }
            set {
                if ((this.retensionDecisionDateField.Equals(value) != true)) {
                    this.retensionDecisionDateField = value;
                    this.RaisePropertyChanged("retensionDecisionDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string treatmentSiteCode {
            get {
                return this.treatmentSiteCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.treatmentSiteCodeField, value) != true)) {
                    this.treatmentSiteCodeField = value;
                    this.RaisePropertyChanged("treatmentSiteCode");
                }
            }
        }
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2SchemaCovidSchoolTestingContract", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public class SEI2SchemaCovidSchoolTestingContract : SEI2SchemaBaseMembersContract {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<SEI2SchemaCovidSchoolTestingTransContract> covidSchoolTestingTransField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string sORCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string schemaModifiedByField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string schemaPersonCivilRegistrationIdentifierField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string schoolField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string schoolOtherTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime testDateField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SEI2SchemaCovidSchoolTestingTransContract> covidSchoolTestingTrans {
            get {
                return this.covidSchoolTestingTransField;
            }
            set {
                if ((object.ReferenceEquals(this.covidSchoolTestingTransField, value) != true)) {
                    this.covidSchoolTestingTransField = value;
                    this.RaisePropertyChanged("covidSchoolTestingTrans");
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
        public string school {
            get {
                return this.schoolField;
            }
            set {
                if ((object.ReferenceEquals(this.schoolField, value) != true)) {
                    this.schoolField = value;
                    this.RaisePropertyChanged("school");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string schoolOtherText {
            get {
                return this.schoolOtherTextField;
            }
            set {
                if ((object.ReferenceEquals(this.schoolOtherTextField, value) != true)) {
                    this.schoolOtherTextField = value;
                    this.RaisePropertyChanged("schoolOtherText");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime testDate {
            get {
                return this.testDateField;
            }
            set {
                if ((this.testDateField.Equals(value) != true)) {
                    this.testDateField = value;
                    this.RaisePropertyChanged("testDate");
                }
            }
        }
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2SchemaCovidSchoolTestingTransContract", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public class SEI2SchemaCovidSchoolTestingTransContract : XppObjectBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string cityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string commentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2CovidYesNoId consentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string countryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<SEI2SchemaCovidSchoolTestingTransCountryContract> covidSchoolTestingTransCountryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string firstNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2Gender genderField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int lineNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2CovidSchoolLocalization localizationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string municipalityCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2CovidPersonType personTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string phoneNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string schemaPersonCivilRegistrationIdentifierField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string streetNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string streetNumField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string surNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime testDatetimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2CovidTestResult testResultField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2CovidYesNoId travelAbroadField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string zipCodeField;
        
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
        public string comment {
            get {
                return this.commentField;
            }
            set {
                if ((object.ReferenceEquals(this.commentField, value) != true)) {
                    this.commentField = value;
                    this.RaisePropertyChanged("comment");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2CovidYesNoId consent {
            get {
                return this.consentField;
            }
            set {
                if ((this.consentField.Equals(value) != true)) {
                    this.consentField = value;
                    this.RaisePropertyChanged("consent");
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
        public System.Collections.Generic.List<SEI2SchemaCovidSchoolTestingTransCountryContract> covidSchoolTestingTransCountry {
            get {
                return this.covidSchoolTestingTransCountryField;
            }
            set {
                if ((object.ReferenceEquals(this.covidSchoolTestingTransCountryField, value) != true)) {
                    this.covidSchoolTestingTransCountryField = value;
                    this.RaisePropertyChanged("covidSchoolTestingTransCountry");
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int lineNumber {
            get {
                return this.lineNumberField;
            }
            set {
                if ((this.lineNumberField.Equals(value) != true)) {
                    this.lineNumberField = value;
                    this.RaisePropertyChanged("lineNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2CovidSchoolLocalization localization {
            get {
                return this.localizationField;
            }
            set {
                if ((this.localizationField.Equals(value) != true)) {
                    this.localizationField = value;
                    this.RaisePropertyChanged("localization");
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
        public SEI2CovidPersonType personType {
            get {
                return this.personTypeField;
            }
            set {
                if ((this.personTypeField.Equals(value) != true)) {
                    this.personTypeField = value;
                    this.RaisePropertyChanged("personType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string phoneNumber {
            get {
                return this.phoneNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.phoneNumberField, value) != true)) {
                    this.phoneNumberField = value;
                    this.RaisePropertyChanged("phoneNumber");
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
        public System.DateTime testDatetime {
            get {
                return this.testDatetimeField;
            }
            set {
                if ((this.testDatetimeField.Equals(value) != true)) {
                    this.testDatetimeField = value;
                    this.RaisePropertyChanged("testDatetime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2CovidTestResult testResult {
            get {
                return this.testResultField;
            }
            set {
                if ((this.testResultField.Equals(value) != true)) {
                    this.testResultField = value;
                    this.RaisePropertyChanged("testResult");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2CovidYesNoId travelAbroad {
            get {
                return this.travelAbroadField;
            }
            set {
                if ((this.travelAbroadField.Equals(value) != true)) {
                    this.travelAbroadField = value;
                    this.RaisePropertyChanged("travelAbroad");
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

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2SchemaCovidSchoolTestingTransCountryContract", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public class SEI2SchemaCovidSchoolTestingTransCountryContract : XppObjectBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string countryCodeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string countryCode {
            get {
                return this.countryCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.countryCodeField, value) != true)) {
                    this.countryCodeField = value;
                    this.RaisePropertyChanged("countryCode");
                }
            }
        }
    }
}
