namespace FENNOVIA.ServiceModel.SEI2Proxy {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2SchemaSSIContract", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    [System.SerializableAttribute()]
    public partial class SEI2SchemaSSIContract : SEI2SchemaBaseMembersContract {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string authorizationIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string authorizationNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string cPOAdditionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2SSINoYes cPOAntibioticsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2SSINoYes cPOContactField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string cityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string contributeNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string countryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string countryOfOriginField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string departmentPhoneField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string diseaseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime diseaseSamplingDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string diseaseStageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime diseaseStageDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string diseaseStageNoteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime diseaseStartDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2SSINoYes domesticHospitalizationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime domesticHospitalizationDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string earlierHivTestField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string firstNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string foreignHospitalNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2SSINoYes foreignHospitalizationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime foreignHospitalizationDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2Gender genderField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int hivCD4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long hivRNAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string hivTestField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string hospitalizationCityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string hospitalizationCountryCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int identificationCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string infectionPlaceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string infectionPlaceNoteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime lastHivNegativeDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string lastHivNegativeDateNoteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime legionellaFromDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime legionellaToDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string municipalityCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string noteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NoYes partOfOutbreakField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string patientPhoneNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2SSIPatientPregnant patientPregnantField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string placeOfFirstTestField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string placeOfFirstTestNoteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string positiveHivTestCountryCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime positiveHivTestDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime presumedInfectionDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string presumedInfectionDateNoteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime previouslyHivTestDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string previouslyHivTestDateNoteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string referredToField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string regionCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string regionCodeNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2YesNo reportHusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2YesNo reportStecField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string sORCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string sORCodeDepartmentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string sORCodeDepartmentNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string sORNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string sORSpecialityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<SEI2SchemaSSIAidsDefinedDiseaseTransContract> sSIAidsDefinedDiseaseTransField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<SEI2SchemaSSIBusinessInstitutionTransContract> sSIBusinessInstitutionTransField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<SEI2SchemaSSIDiagnoseTransContract> sSIDiagnoseTransField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<SEI2SchemaSSIDiseaseAgensTransContract> sSIDiseaseAgensTransField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<SEI2SchemaSSIDiseaseTypeTransContract> sSIDiseaseTypeTransField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime sSIEntryDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<SEI2SchemaSSIExaminationCauseTransContract> sSIExaminationCauseTransField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<SEI2SchemaSSIInfectionCountryTransContract> sSIInfectionCountryTransField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<SEI2SchemaSSIInfectionSource1TransContract> sSIInfectionSource1TransField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<SEI2SchemaSSIPersonalRiskTransContract> sSIPersonalRiskTransField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<SEI2SchemaSSIProphylaxisTransContract> sSIProphylaxisTransField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<SEI2SchemaSSISexWithForeignPersonTransContract> sSISexWithForeignPersonTransField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<SEI2SchemaSSISexWithForeignProstituteTransContract> sSISexWithForeignProstituteTransField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<SEI2SchemaSSISymptomsTransContract> sSISymptomsTransField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string schemaModifiedByField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string schemaPersonCivilRegistrationIdentifierField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2SSINoYes sexWithBisexualManField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2SSINoYes sexWithForeignPersonField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2SSINoYes sexWithForeignProstituteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2SSINoYes sexWithManField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2SSINoYes sexWithWomanField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string streetNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string streetNumField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string surNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string treatmentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime treatmentDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string treatmentDateNoteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime treatmentEndDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string treatmentNoteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string treatmentOutcomeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string treatmentOutcomeOtherField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2SSIWorkLocation workLocationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string zipCodeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string authorizationId {
            get {
                return this.authorizationIdField;
            }
            set {
                if ((object.ReferenceEquals(this.authorizationIdField, value) != true)) {
                    this.authorizationIdField = value;
                    this.RaisePropertyChanged("authorizationId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string authorizationName {
            get {
                return this.authorizationNameField;
            }
            set {
                if ((object.ReferenceEquals(this.authorizationNameField, value) != true)) {
                    this.authorizationNameField = value;
                    this.RaisePropertyChanged("authorizationName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cPOAddition {
            get {
                return this.cPOAdditionField;
            }
            set {
                if ((object.ReferenceEquals(this.cPOAdditionField, value) != true)) {
                    this.cPOAdditionField = value;
                    this.RaisePropertyChanged("cPOAddition");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2SSINoYes cPOAntibiotics {
            get {
                return this.cPOAntibioticsField;
            }
            set {
                if ((this.cPOAntibioticsField.Equals(value) != true)) {
                    this.cPOAntibioticsField = value;
                    this.RaisePropertyChanged("cPOAntibiotics");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2SSINoYes cPOContact {
            get {
                return this.cPOContactField;
            }
            set {
                if ((this.cPOContactField.Equals(value) != true)) {
                    this.cPOContactField = value;
                    this.RaisePropertyChanged("cPOContact");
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
        public string contributeName {
            get {
                return this.contributeNameField;
            }
            set {
                if ((object.ReferenceEquals(this.contributeNameField, value) != true)) {
                    this.contributeNameField = value;
                    this.RaisePropertyChanged("contributeName");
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
        public string countryOfOrigin {
            get {
                return this.countryOfOriginField;
            }
            set {
                if ((object.ReferenceEquals(this.countryOfOriginField, value) != true)) {
                    this.countryOfOriginField = value;
                    this.RaisePropertyChanged("countryOfOrigin");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string departmentPhone {
            get {
                return this.departmentPhoneField;
            }
            set {
                if ((object.ReferenceEquals(this.departmentPhoneField, value) != true)) {
                    this.departmentPhoneField = value;
                    this.RaisePropertyChanged("departmentPhone");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string disease {
            get {
                return this.diseaseField;
            }
            set {
                if ((object.ReferenceEquals(this.diseaseField, value) != true)) {
                    this.diseaseField = value;
                    this.RaisePropertyChanged("disease");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime diseaseSamplingDate {
            get {
                return this.diseaseSamplingDateField;
            }
            set {
                if ((this.diseaseSamplingDateField.Equals(value) != true)) {
                    this.diseaseSamplingDateField = value;
                    this.RaisePropertyChanged("diseaseSamplingDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string diseaseStage {
            get {
                return this.diseaseStageField;
            }
            set {
                if ((object.ReferenceEquals(this.diseaseStageField, value) != true)) {
                    this.diseaseStageField = value;
                    this.RaisePropertyChanged("diseaseStage");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime diseaseStageDate {
            get {
                return this.diseaseStageDateField;
            }
            set {
                if ((this.diseaseStageDateField.Equals(value) != true)) {
                    this.diseaseStageDateField = value;
                    this.RaisePropertyChanged("diseaseStageDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string diseaseStageNote {
            get {
                return this.diseaseStageNoteField;
            }
            set {
                if ((object.ReferenceEquals(this.diseaseStageNoteField, value) != true)) {
                    this.diseaseStageNoteField = value;
                    this.RaisePropertyChanged("diseaseStageNote");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime diseaseStartDate {
            get {
                return this.diseaseStartDateField;
            }
            set {
                if ((this.diseaseStartDateField.Equals(value) != true)) {
                    this.diseaseStartDateField = value;
                    this.RaisePropertyChanged("diseaseStartDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2SSINoYes domesticHospitalization {
            get {
                return this.domesticHospitalizationField;
            }
            set {
                if ((this.domesticHospitalizationField.Equals(value) != true)) {
                    this.domesticHospitalizationField = value;
                    this.RaisePropertyChanged("domesticHospitalization");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime domesticHospitalizationDate {
            get {
                return this.domesticHospitalizationDateField;
            }
            set {
                if ((this.domesticHospitalizationDateField.Equals(value) != true)) {
                    this.domesticHospitalizationDateField = value;
                    this.RaisePropertyChanged("domesticHospitalizationDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string earlierHivTest {
            get {
                return this.earlierHivTestField;
            }
            set {
                if ((object.ReferenceEquals(this.earlierHivTestField, value) != true)) {
                    this.earlierHivTestField = value;
                    this.RaisePropertyChanged("earlierHivTest");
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
        public string foreignHospitalName {
            get {
                return this.foreignHospitalNameField;
            }
            set {
                if ((object.ReferenceEquals(this.foreignHospitalNameField, value) != true)) {
                    this.foreignHospitalNameField = value;
                    this.RaisePropertyChanged("foreignHospitalName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2SSINoYes foreignHospitalization {
            get {
                return this.foreignHospitalizationField;
            }
            set {
                if ((this.foreignHospitalizationField.Equals(value) != true)) {
                    this.foreignHospitalizationField = value;
                    this.RaisePropertyChanged("foreignHospitalization");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime foreignHospitalizationDate {
            get {
                return this.foreignHospitalizationDateField;
            }
            set {
                if ((this.foreignHospitalizationDateField.Equals(value) != true)) {
                    this.foreignHospitalizationDateField = value;
                    this.RaisePropertyChanged("foreignHospitalizationDate");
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
        public int hivCD4 {
            get {
                return this.hivCD4Field;
            }
            set {
                if ((this.hivCD4Field.Equals(value) != true)) {
                    this.hivCD4Field = value;
                    this.RaisePropertyChanged("hivCD4");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long hivRNA {
            get {
                return this.hivRNAField;
            }
            set {
                if ((this.hivRNAField.Equals(value) != true)) {
                    this.hivRNAField = value;
                    this.RaisePropertyChanged("hivRNA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string hivTest {
            get {
                return this.hivTestField;
            }
            set {
                if ((object.ReferenceEquals(this.hivTestField, value) != true)) {
                    this.hivTestField = value;
                    this.RaisePropertyChanged("hivTest");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string hospitalizationCity {
            get {
                return this.hospitalizationCityField;
            }
            set {
                if ((object.ReferenceEquals(this.hospitalizationCityField, value) != true)) {
                    this.hospitalizationCityField = value;
                    this.RaisePropertyChanged("hospitalizationCity");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string hospitalizationCountryCode {
            get {
                return this.hospitalizationCountryCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.hospitalizationCountryCodeField, value) != true)) {
                    this.hospitalizationCountryCodeField = value;
                    this.RaisePropertyChanged("hospitalizationCountryCode");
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
        public string infectionPlace {
            get {
                return this.infectionPlaceField;
            }
            set {
                if ((object.ReferenceEquals(this.infectionPlaceField, value) != true)) {
                    this.infectionPlaceField = value;
                    this.RaisePropertyChanged("infectionPlace");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string infectionPlaceNote {
            get {
                return this.infectionPlaceNoteField;
            }
            set {
                if ((object.ReferenceEquals(this.infectionPlaceNoteField, value) != true)) {
                    this.infectionPlaceNoteField = value;
                    this.RaisePropertyChanged("infectionPlaceNote");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime lastHivNegativeDate {
            get {
                return this.lastHivNegativeDateField;
            }
            set {
                if ((this.lastHivNegativeDateField.Equals(value) != true)) {
                    this.lastHivNegativeDateField = value;
                    this.RaisePropertyChanged("lastHivNegativeDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string lastHivNegativeDateNote {
            get {
                return this.lastHivNegativeDateNoteField;
            }
            set {
                if ((object.ReferenceEquals(this.lastHivNegativeDateNoteField, value) != true)) {
                    this.lastHivNegativeDateNoteField = value;
                    this.RaisePropertyChanged("lastHivNegativeDateNote");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime legionellaFromDate {
            get {
                return this.legionellaFromDateField;
            }
            set {
                if ((this.legionellaFromDateField.Equals(value) != true)) {
                    this.legionellaFromDateField = value;
                    this.RaisePropertyChanged("legionellaFromDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime legionellaToDate {
            get {
                return this.legionellaToDateField;
            }
            set {
                if ((this.legionellaToDateField.Equals(value) != true)) {
                    this.legionellaToDateField = value;
                    this.RaisePropertyChanged("legionellaToDate");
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
        public string note {
            get {
                return this.noteField;
            }
            set {
                if ((object.ReferenceEquals(this.noteField, value) != true)) {
                    this.noteField = value;
                    this.RaisePropertyChanged("note");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NoYes partOfOutbreak {
            get {
                return this.partOfOutbreakField;
            }
            set {
                if ((this.partOfOutbreakField.Equals(value) != true)) {
                    this.partOfOutbreakField = value;
                    this.RaisePropertyChanged("partOfOutbreak");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string patientPhoneNumber {
            get {
                return this.patientPhoneNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.patientPhoneNumberField, value) != true)) {
                    this.patientPhoneNumberField = value;
                    this.RaisePropertyChanged("patientPhoneNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2SSIPatientPregnant patientPregnant {
            get {
                return this.patientPregnantField;
            }
            set {
                if ((this.patientPregnantField.Equals(value) != true)) {
                    this.patientPregnantField = value;
                    this.RaisePropertyChanged("patientPregnant");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string placeOfFirstTest {
            get {
                return this.placeOfFirstTestField;
            }
            set {
                if ((object.ReferenceEquals(this.placeOfFirstTestField, value) != true)) {
                    this.placeOfFirstTestField = value;
                    this.RaisePropertyChanged("placeOfFirstTest");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string placeOfFirstTestNote {
            get {
                return this.placeOfFirstTestNoteField;
            }
            set {
                if ((object.ReferenceEquals(this.placeOfFirstTestNoteField, value) != true)) {
                    this.placeOfFirstTestNoteField = value;
                    this.RaisePropertyChanged("placeOfFirstTestNote");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string positiveHivTestCountryCode {
            get {
                return this.positiveHivTestCountryCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.positiveHivTestCountryCodeField, value) != true)) {
                    this.positiveHivTestCountryCodeField = value;
                    this.RaisePropertyChanged("positiveHivTestCountryCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime positiveHivTestDate {
            get {
                return this.positiveHivTestDateField;
            }
            set {
                if ((this.positiveHivTestDateField.Equals(value) != true)) {
                    this.positiveHivTestDateField = value;
                    this.RaisePropertyChanged("positiveHivTestDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime presumedInfectionDate {
            get {
                return this.presumedInfectionDateField;
            }
            set {
                if ((this.presumedInfectionDateField.Equals(value) != true)) {
                    this.presumedInfectionDateField = value;
                    this.RaisePropertyChanged("presumedInfectionDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string presumedInfectionDateNote {
            get {
                return this.presumedInfectionDateNoteField;
            }
            set {
                if ((object.ReferenceEquals(this.presumedInfectionDateNoteField, value) != true)) {
                    this.presumedInfectionDateNoteField = value;
                    this.RaisePropertyChanged("presumedInfectionDateNote");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime previouslyHivTestDate {
            get {
                return this.previouslyHivTestDateField;
            }
            set {
                if ((this.previouslyHivTestDateField.Equals(value) != true)) {
                    this.previouslyHivTestDateField = value;
                    this.RaisePropertyChanged("previouslyHivTestDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string previouslyHivTestDateNote {
            get {
                return this.previouslyHivTestDateNoteField;
            }
            set {
                if ((object.ReferenceEquals(this.previouslyHivTestDateNoteField, value) != true)) {
                    this.previouslyHivTestDateNoteField = value;
                    this.RaisePropertyChanged("previouslyHivTestDateNote");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string referredTo {
            get {
                return this.referredToField;
            }
            set {
                if ((object.ReferenceEquals(this.referredToField, value) != true)) {
                    this.referredToField = value;
                    this.RaisePropertyChanged("referredTo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string regionCode {
            get {
                return this.regionCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.regionCodeField, value) != true)) {
                    this.regionCodeField = value;
                    this.RaisePropertyChanged("regionCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string regionCodeName {
            get {
                return this.regionCodeNameField;
            }
            set {
                if ((object.ReferenceEquals(this.regionCodeNameField, value) != true)) {
                    this.regionCodeNameField = value;
                    this.RaisePropertyChanged("regionCodeName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2YesNo reportHus {
            get {
                return this.reportHusField;
            }
            set {
                if ((this.reportHusField.Equals(value) != true)) {
                    this.reportHusField = value;
                    this.RaisePropertyChanged("reportHus");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2YesNo reportStec {
            get {
                return this.reportStecField;
            }
            set {
                if ((this.reportStecField.Equals(value) != true)) {
                    this.reportStecField = value;
                    this.RaisePropertyChanged("reportStec");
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
        public string sORCodeDepartment {
            get {
                return this.sORCodeDepartmentField;
            }
            set {
                if ((object.ReferenceEquals(this.sORCodeDepartmentField, value) != true)) {
                    this.sORCodeDepartmentField = value;
                    this.RaisePropertyChanged("sORCodeDepartment");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sORCodeDepartmentName {
            get {
                return this.sORCodeDepartmentNameField;
            }
            set {
                if ((object.ReferenceEquals(this.sORCodeDepartmentNameField, value) != true)) {
                    this.sORCodeDepartmentNameField = value;
                    this.RaisePropertyChanged("sORCodeDepartmentName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sORName {
            get {
                return this.sORNameField;
            }
            set {
                if ((object.ReferenceEquals(this.sORNameField, value) != true)) {
                    this.sORNameField = value;
                    this.RaisePropertyChanged("sORName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sORSpeciality {
            get {
                return this.sORSpecialityField;
            }
            set {
                if ((object.ReferenceEquals(this.sORSpecialityField, value) != true)) {
                    this.sORSpecialityField = value;
                    this.RaisePropertyChanged("sORSpeciality");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SEI2SchemaSSIAidsDefinedDiseaseTransContract> sSIAidsDefinedDiseaseTrans {
            get {
                return this.sSIAidsDefinedDiseaseTransField;
            }
            set {
                if ((object.ReferenceEquals(this.sSIAidsDefinedDiseaseTransField, value) != true)) {
                    this.sSIAidsDefinedDiseaseTransField = value;
                    this.RaisePropertyChanged("sSIAidsDefinedDiseaseTrans");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SEI2SchemaSSIBusinessInstitutionTransContract> sSIBusinessInstitutionTrans {
            get {
                return this.sSIBusinessInstitutionTransField;
            }
            set {
                if ((object.ReferenceEquals(this.sSIBusinessInstitutionTransField, value) != true)) {
                    this.sSIBusinessInstitutionTransField = value;
                    this.RaisePropertyChanged("sSIBusinessInstitutionTrans");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SEI2SchemaSSIDiagnoseTransContract> sSIDiagnoseTrans {
            get {
                return this.sSIDiagnoseTransField;
            }
            set {
                if ((object.ReferenceEquals(this.sSIDiagnoseTransField, value) != true)) {
                    this.sSIDiagnoseTransField = value;
                    this.RaisePropertyChanged("sSIDiagnoseTrans");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SEI2SchemaSSIDiseaseAgensTransContract> sSIDiseaseAgensTrans {
            get {
                return this.sSIDiseaseAgensTransField;
            }
            set {
                if ((object.ReferenceEquals(this.sSIDiseaseAgensTransField, value) != true)) {
                    this.sSIDiseaseAgensTransField = value;
                    this.RaisePropertyChanged("sSIDiseaseAgensTrans");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SEI2SchemaSSIDiseaseTypeTransContract> sSIDiseaseTypeTrans {
            get {
                return this.sSIDiseaseTypeTransField;
            }
            set {
                if ((object.ReferenceEquals(this.sSIDiseaseTypeTransField, value) != true)) {
                    this.sSIDiseaseTypeTransField = value;
                    this.RaisePropertyChanged("sSIDiseaseTypeTrans");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime sSIEntryDate {
            get {
                return this.sSIEntryDateField;
            }
            set {
                if ((this.sSIEntryDateField.Equals(value) != true)) {
                    this.sSIEntryDateField = value;
                    this.RaisePropertyChanged("sSIEntryDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SEI2SchemaSSIExaminationCauseTransContract> sSIExaminationCauseTrans {
            get {
                return this.sSIExaminationCauseTransField;
            }
            set {
                if ((object.ReferenceEquals(this.sSIExaminationCauseTransField, value) != true)) {
                    this.sSIExaminationCauseTransField = value;
                    this.RaisePropertyChanged("sSIExaminationCauseTrans");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SEI2SchemaSSIInfectionCountryTransContract> sSIInfectionCountryTrans {
            get {
                return this.sSIInfectionCountryTransField;
            }
            set {
                if ((object.ReferenceEquals(this.sSIInfectionCountryTransField, value) != true)) {
                    this.sSIInfectionCountryTransField = value;
                    this.RaisePropertyChanged("sSIInfectionCountryTrans");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SEI2SchemaSSIInfectionSource1TransContract> sSIInfectionSource1Trans {
            get {
                return this.sSIInfectionSource1TransField;
            }
            set {
                if ((object.ReferenceEquals(this.sSIInfectionSource1TransField, value) != true)) {
                    this.sSIInfectionSource1TransField = value;
                    this.RaisePropertyChanged("sSIInfectionSource1Trans");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SEI2SchemaSSIPersonalRiskTransContract> sSIPersonalRiskTrans {
            get {
                return this.sSIPersonalRiskTransField;
            }
            set {
                if ((object.ReferenceEquals(this.sSIPersonalRiskTransField, value) != true)) {
                    this.sSIPersonalRiskTransField = value;
                    this.RaisePropertyChanged("sSIPersonalRiskTrans");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SEI2SchemaSSIProphylaxisTransContract> sSIProphylaxisTrans {
            get {
                return this.sSIProphylaxisTransField;
            }
            set {
                if ((object.ReferenceEquals(this.sSIProphylaxisTransField, value) != true)) {
                    this.sSIProphylaxisTransField = value;
                    this.RaisePropertyChanged("sSIProphylaxisTrans");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SEI2SchemaSSISexWithForeignPersonTransContract> sSISexWithForeignPersonTrans {
            get {
                return this.sSISexWithForeignPersonTransField;
            }
            set {
                if ((object.ReferenceEquals(this.sSISexWithForeignPersonTransField, value) != true)) {
                    this.sSISexWithForeignPersonTransField = value;
                    this.RaisePropertyChanged("sSISexWithForeignPersonTrans");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SEI2SchemaSSISexWithForeignProstituteTransContract> sSISexWithForeignProstituteTrans {
            get {
                return this.sSISexWithForeignProstituteTransField;
            }
            set {
                if ((object.ReferenceEquals(this.sSISexWithForeignProstituteTransField, value) != true)) {
                    this.sSISexWithForeignProstituteTransField = value;
                    this.RaisePropertyChanged("sSISexWithForeignProstituteTrans");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SEI2SchemaSSISymptomsTransContract> sSISymptomsTrans {
            get {
                return this.sSISymptomsTransField;
            }
            set {
                if ((object.ReferenceEquals(this.sSISymptomsTransField, value) != true)) {
                    this.sSISymptomsTransField = value;
                    this.RaisePropertyChanged("sSISymptomsTrans");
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
        public SEI2SSINoYes sexWithBisexualMan {
            get {
                return this.sexWithBisexualManField;
            }
            set {
                if ((this.sexWithBisexualManField.Equals(value) != true)) {
                    this.sexWithBisexualManField = value;
                    this.RaisePropertyChanged("sexWithBisexualMan");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2SSINoYes sexWithForeignPerson {
            get {
                return this.sexWithForeignPersonField;
            }
            set {
                if ((this.sexWithForeignPersonField.Equals(value) != true)) {
                    this.sexWithForeignPersonField = value;
                    this.RaisePropertyChanged("sexWithForeignPerson");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2SSINoYes sexWithForeignProstitute {
            get {
                return this.sexWithForeignProstituteField;
            }
            set {
                if ((this.sexWithForeignProstituteField.Equals(value) != true)) {
                    this.sexWithForeignProstituteField = value;
                    this.RaisePropertyChanged("sexWithForeignProstitute");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2SSINoYes sexWithMan {
            get {
                return this.sexWithManField;
            }
            set {
                if ((this.sexWithManField.Equals(value) != true)) {
                    this.sexWithManField = value;
                    this.RaisePropertyChanged("sexWithMan");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2SSINoYes sexWithWoman {
            get {
                return this.sexWithWomanField;
            }
            set {
                if ((this.sexWithWomanField.Equals(value) != true)) {
                    this.sexWithWomanField = value;
                    this.RaisePropertyChanged("sexWithWoman");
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
        public string treatment {
            get {
                return this.treatmentField;
            }
            set {
                if ((object.ReferenceEquals(this.treatmentField, value) != true)) {
                    this.treatmentField = value;
                    this.RaisePropertyChanged("treatment");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime treatmentDate {
            get {
                return this.treatmentDateField;
            }
            set {
                if ((this.treatmentDateField.Equals(value) != true)) {
                    this.treatmentDateField = value;
                    this.RaisePropertyChanged("treatmentDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string treatmentDateNote {
            get {
                return this.treatmentDateNoteField;
            }
            set {
                if ((object.ReferenceEquals(this.treatmentDateNoteField, value) != true)) {
                    this.treatmentDateNoteField = value;
                    this.RaisePropertyChanged("treatmentDateNote");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime treatmentEndDate {
            get {
                return this.treatmentEndDateField;
            }
            set {
                if ((this.treatmentEndDateField.Equals(value) != true)) {
                    this.treatmentEndDateField = value;
                    this.RaisePropertyChanged("treatmentEndDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string treatmentNote {
            get {
                return this.treatmentNoteField;
            }
            set {
                if ((object.ReferenceEquals(this.treatmentNoteField, value) != true)) {
                    this.treatmentNoteField = value;
                    this.RaisePropertyChanged("treatmentNote");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string treatmentOutcome {
            get {
                return this.treatmentOutcomeField;
            }
            set {
                if ((object.ReferenceEquals(this.treatmentOutcomeField, value) != true)) {
                    this.treatmentOutcomeField = value;
                    this.RaisePropertyChanged("treatmentOutcome");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string treatmentOutcomeOther {
            get {
                return this.treatmentOutcomeOtherField;
            }
            set {
                if ((object.ReferenceEquals(this.treatmentOutcomeOtherField, value) != true)) {
                    this.treatmentOutcomeOtherField = value;
                    this.RaisePropertyChanged("treatmentOutcomeOther");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2SSIWorkLocation workLocation {
            get {
                return this.workLocationField;
            }
            set {
                if ((this.workLocationField.Equals(value) != true)) {
                    this.workLocationField = value;
                    this.RaisePropertyChanged("workLocation");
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
}
