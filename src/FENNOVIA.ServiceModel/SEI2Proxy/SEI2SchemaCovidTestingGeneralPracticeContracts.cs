namespace FENNOVIA.ServiceModel.SEI2Proxy {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2SchemaCovidTestingContract", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public class SEI2SchemaCovidTestingContract : SEI2SchemaBaseMembersContract {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string cityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string commentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2CovidYesNoId consentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string countryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<SEI2SchemaCovidTestingCountryContract> covidTestingCountryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string firstNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2Gender genderField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2CovidYesNoId infectionContactField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2CovidLocalization localizationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string materialField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string municipalityCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string phoneNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2CovidYesNoId publicFundedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string sORCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string schemaModifiedByField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string schemaPersonCivilRegistrationIdentifierField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2CovidYesNoId screeningField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string streetNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string streetNumField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string surNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime testDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime testDatetimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string testIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime testResponseDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime testResponseDatetimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int testResponseTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2CovidTestResult testResultField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int testTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2CovidTestType testTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string testplaceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2CovidYesNoId travelAbroadField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string zipCodeField;
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SEI2SchemaCovidTestingCountryContract> covidTestingCountry {
            get {
                return this.covidTestingCountryField;
            }
            set {
                if ((object.ReferenceEquals(this.covidTestingCountryField, value) != true)) {
                    this.covidTestingCountryField = value;
                    this.RaisePropertyChanged("covidTestingCountry");
                }
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2CovidYesNoId infectionContact {
            get {
                return this.infectionContactField;
            }
            set {
                if ((this.infectionContactField.Equals(value) != true)) {
                    this.infectionContactField = value;
                    this.RaisePropertyChanged("infectionContact");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2CovidLocalization localization {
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string material {
            get {
                return this.materialField;
            }
            set {
                if ((object.ReferenceEquals(this.materialField, value) != true)) {
                    this.materialField = value;
                    this.RaisePropertyChanged("material");
                }
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2CovidYesNoId publicFunded {
            get {
                return this.publicFundedField;
            }
            set {
                if ((this.publicFundedField.Equals(value) != true)) {
                    this.publicFundedField = value;
                    this.RaisePropertyChanged("publicFunded");
                }
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2CovidYesNoId screening {
            get {
                return this.screeningField;
            }
            set {
                if ((this.screeningField.Equals(value) != true)) {
                    this.screeningField = value;
                    this.RaisePropertyChanged("screening");
                }
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string testId {
            get {
                return this.testIdField;
            }
            set {
                if ((object.ReferenceEquals(this.testIdField, value) != true)) {
                    this.testIdField = value;
                    this.RaisePropertyChanged("testId");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime testResponseDate {
            get {
                return this.testResponseDateField;
            }
            set {
                if ((this.testResponseDateField.Equals(value) != true)) {
                    this.testResponseDateField = value;
                    this.RaisePropertyChanged("testResponseDate");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime testResponseDatetime {
            get {
                return this.testResponseDatetimeField;
            }
            set {
                if ((this.testResponseDatetimeField.Equals(value) != true)) {
                    this.testResponseDatetimeField = value;
                    this.RaisePropertyChanged("testResponseDatetime");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int testResponseTime {
            get {
                return this.testResponseTimeField;
            }
            set {
                if ((this.testResponseTimeField.Equals(value) != true)) {
                    this.testResponseTimeField = value;
                    this.RaisePropertyChanged("testResponseTime");
                }
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int testTime {
            get {
                return this.testTimeField;
            }
            set {
                if ((this.testTimeField.Equals(value) != true)) {
                    this.testTimeField = value;
                    this.RaisePropertyChanged("testTime");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2CovidTestType testType {
            get {
                return this.testTypeField;
            }
            set {
                if ((this.testTypeField.Equals(value) != true)) {
                    this.testTypeField = value;
                    this.RaisePropertyChanged("testType");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string testplace {
            get {
                return this.testplaceField;
            }
            set {
                if ((object.ReferenceEquals(this.testplaceField, value) != true)) {
                    this.testplaceField = value;
                    this.RaisePropertyChanged("testplace");
                }
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2SchemaCovidTestingCountryContract", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public class SEI2SchemaCovidTestingCountryContract : XppObjectBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string countryCodeField;
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2SchemaGeneralPracticeContract", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public class SEI2SchemaGeneralPracticeContract : SEI2SchemaBaseMembersContract {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string cityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string countryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string firstNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2Gender genderField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<SEI2SchemaGeneralPracticeActivityContract> generalPracticeActivityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<SEI2SchemaGeneralPracticeDiagnosisContract> generalPracticeDiagnosisField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<SEI2SchemaGeneralPracticeObservationContract> generalPracticeObservationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<SEI2SchemaGeneralPracticePatientComplicationContract> generalPracticePatientComplicationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<SEI2SchemaGeneralPracticePatientContactContract> generalPracticePatientContactField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string identificationCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string municipalityCodeField;
        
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
        private SEI2GeneralPracticeTrigger triggerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string zipCodeField;
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SEI2SchemaGeneralPracticeActivityContract> generalPracticeActivity {
            get {
                return this.generalPracticeActivityField;
            }
            set {
                if ((object.ReferenceEquals(this.generalPracticeActivityField, value) != true)) {
                    this.generalPracticeActivityField = value;
                    this.RaisePropertyChanged("generalPracticeActivity");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SEI2SchemaGeneralPracticeDiagnosisContract> generalPracticeDiagnosis {
            get {
                return this.generalPracticeDiagnosisField;
            }
            set {
                if ((object.ReferenceEquals(this.generalPracticeDiagnosisField, value) != true)) {
                    this.generalPracticeDiagnosisField = value;
                    this.RaisePropertyChanged("generalPracticeDiagnosis");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SEI2SchemaGeneralPracticeObservationContract> generalPracticeObservation {
            get {
                return this.generalPracticeObservationField;
            }
            set {
                if ((object.ReferenceEquals(this.generalPracticeObservationField, value) != true)) {
                    this.generalPracticeObservationField = value;
                    this.RaisePropertyChanged("generalPracticeObservation");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SEI2SchemaGeneralPracticePatientComplicationContract> generalPracticePatientComplication {
            get {
                return this.generalPracticePatientComplicationField;
            }
            set {
                if ((object.ReferenceEquals(this.generalPracticePatientComplicationField, value) != true)) {
                    this.generalPracticePatientComplicationField = value;
                    this.RaisePropertyChanged("generalPracticePatientComplication");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SEI2SchemaGeneralPracticePatientContactContract> generalPracticePatientContact {
            get {
                return this.generalPracticePatientContactField;
            }
            set {
                if ((object.ReferenceEquals(this.generalPracticePatientContactField, value) != true)) {
                    this.generalPracticePatientContactField = value;
                    this.RaisePropertyChanged("generalPracticePatientContact");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string identificationCode {
            get {
                return this.identificationCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.identificationCodeField, value) != true)) {
                    this.identificationCodeField = value;
                    this.RaisePropertyChanged("identificationCode");
                }
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2GeneralPracticeTrigger trigger {
            get {
                return this.triggerField;
            }
            set {
                if ((this.triggerField.Equals(value) != true)) {
                    this.triggerField = value;
                    this.RaisePropertyChanged("trigger");
                }
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2SchemaGeneralPracticeActivityContract", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public class SEI2SchemaGeneralPracticeActivityContract : XppObjectBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime activityDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2SchemaGeneralPracticeActivityDateName activityDateNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2SchemaGeneralPracticeActivityClassif classifField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string classifCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string identificationCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2SchemaGeneralPracticeActivityName nameField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime activityDate {
            get {
                return this.activityDateField;
            }
            set {
                if ((this.activityDateField.Equals(value) != true)) {
                    this.activityDateField = value;
                    this.RaisePropertyChanged("activityDate");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2SchemaGeneralPracticeActivityDateName activityDateName {
            get {
                return this.activityDateNameField;
            }
            set {
                if ((this.activityDateNameField.Equals(value) != true)) {
                    this.activityDateNameField = value;
                    this.RaisePropertyChanged("activityDateName");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2SchemaGeneralPracticeActivityClassif classif {
            get {
                return this.classifField;
            }
            set {
                if ((this.classifField.Equals(value) != true)) {
                    this.classifField = value;
                    this.RaisePropertyChanged("classif");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string classifCode {
            get {
                return this.classifCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.classifCodeField, value) != true)) {
                    this.classifCodeField = value;
                    this.RaisePropertyChanged("classifCode");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string identificationCode {
            get {
                return this.identificationCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.identificationCodeField, value) != true)) {
                    this.identificationCodeField = value;
                    this.RaisePropertyChanged("identificationCode");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2SchemaGeneralPracticeActivityName name {
            get {
                return this.nameField;
            }
            set {
                if ((this.nameField.Equals(value) != true)) {
                    this.nameField = value;
                    this.RaisePropertyChanged("name");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2SchemaGeneralPracticeDiagnosisContract", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public class SEI2SchemaGeneralPracticeDiagnosisContract : XppObjectBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2SchemaGeneralPracticeDiagnosisClassif classifField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string classifCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime diagnosisDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2SchemaGeneralPracticeDiagnosisDateName diagnosisDateNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2SchemaGeneralPracticeDatePrecision diagnosisDatePrecisionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string identificationCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2SchemaGeneralPracticeDiagnosisName nameField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2SchemaGeneralPracticeDiagnosisClassif classif {
            get {
                return this.classifField;
            }
            set {
                if ((this.classifField.Equals(value) != true)) {
                    this.classifField = value;
                    this.RaisePropertyChanged("classif");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string classifCode {
            get {
                return this.classifCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.classifCodeField, value) != true)) {
                    this.classifCodeField = value;
                    this.RaisePropertyChanged("classifCode");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime diagnosisDate {
            get {
                return this.diagnosisDateField;
            }
            set {
                if ((this.diagnosisDateField.Equals(value) != true)) {
                    this.diagnosisDateField = value;
                    this.RaisePropertyChanged("diagnosisDate");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2SchemaGeneralPracticeDiagnosisDateName diagnosisDateName {
            get {
                return this.diagnosisDateNameField;
            }
            set {
                if ((this.diagnosisDateNameField.Equals(value) != true)) {
                    this.diagnosisDateNameField = value;
                    this.RaisePropertyChanged("diagnosisDateName");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2SchemaGeneralPracticeDatePrecision diagnosisDatePrecision {
            get {
                return this.diagnosisDatePrecisionField;
            }
            set {
                if ((this.diagnosisDatePrecisionField.Equals(value) != true)) {
                    this.diagnosisDatePrecisionField = value;
                    this.RaisePropertyChanged("diagnosisDatePrecision");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string identificationCode {
            get {
                return this.identificationCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.identificationCodeField, value) != true)) {
                    this.identificationCodeField = value;
                    this.RaisePropertyChanged("identificationCode");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2SchemaGeneralPracticeDiagnosisName name {
            get {
                return this.nameField;
            }
            set {
                if ((this.nameField.Equals(value) != true)) {
                    this.nameField = value;
                    this.RaisePropertyChanged("name");
                }
            }
        }
    }
}
