namespace FENNOVIA.ServiceModel.SEI2Proxy {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// PregnancyScreeningSyphilis contract form.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2SchemaPregnancyScreeningSyphilisContract", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    [System.SerializableAttribute()]
    public class SEI2SchemaPregnancyScreeningSyphilisContract : XppObjectBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string cityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string contributeNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string countryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime dueDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string expectedBirthPlaceCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string firstNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2Gender genderField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int identificationCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string municipalityCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string schemaPersonCivilRegistrationIdentifierField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string streetNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string streetNumField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string surNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime testDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string zipCodeField;
        
        /// <summary>
        /// Gets or sets the city value.
        /// </summary>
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
        
        /// <summary>
        /// Gets or sets the contributeName value.
        /// </summary>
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
        
        /// <summary>
        /// Gets or sets the country value.
        /// </summary>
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
        
        /// <summary>
        /// Gets or sets the dueDate value.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime dueDate {
            get {
                return this.dueDateField;
            }
            set {
                if ((this.dueDateField.Equals(value) != true)) {
                    this.dueDateField = value;
                    this.RaisePropertyChanged("dueDate");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the expectedBirthPlaceCode value.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string expectedBirthPlaceCode {
            get {
                return this.expectedBirthPlaceCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.expectedBirthPlaceCodeField, value) != true)) {
                    this.expectedBirthPlaceCodeField = value;
                    this.RaisePropertyChanged("expectedBirthPlaceCode");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the firstName value.
        /// </summary>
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
        
        /// <summary>
        /// Gets or sets the gender value.
        /// </summary>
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
        
        /// <summary>
        /// Gets or sets the identificationCode value.
        /// </summary>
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
        
        /// <summary>
        /// Gets or sets the municipalityCode value.
        /// </summary>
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
        
        /// <summary>
        /// Gets or sets the schemaPersonCivilRegistrationIdentifier value.
        /// </summary>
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
        
        /// <summary>
        /// Gets or sets the streetName value.
        /// </summary>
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
        
        /// <summary>
        /// Gets or sets the streetNum value.
        /// </summary>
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
        
        /// <summary>
        /// Gets or sets the surName value.
        /// </summary>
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
        
        /// <summary>
        /// Gets or sets the testDate value.
        /// </summary>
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
        
        /// <summary>
        /// Gets or sets the zipCode value.
        /// </summary>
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
    
    /// <summary>
    /// Rehabilitation Contract class description.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2SchemaRehabilitationContract", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    [System.SerializableAttribute()]
    public class SEI2SchemaRehabilitationContract : SEI2SchemaBaseMembersContract {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string cityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string countryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string departmentCodeIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string firstNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NoYes freeChoiceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2Gender genderField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string hospitalCodeIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int identificationCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string municipalityCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<SEI2SchemaRehabilitationProcedureContract> rehabilitationProcedureField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2RehabilitationReporter reporterField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string sORCodeField;
        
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
        
        /// <summary>
        /// Gets or sets the city value.
        /// </summary>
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
        
        /// <summary>
        /// Gets or sets the country value.
        /// </summary>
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
        
        /// <summary>
        /// Gets or sets the departmentCodeId value.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string departmentCodeId {
            get {
                return this.departmentCodeIdField;
            }
            set {
                if ((object.ReferenceEquals(this.departmentCodeIdField, value) != true)) {
                    this.departmentCodeIdField = value;
                    this.RaisePropertyChanged("departmentCodeId");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the firstName value.
        /// </summary>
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
        
        /// <summary>
        /// Gets or sets the freeChoice value.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NoYes freeChoice {
            get {
                return this.freeChoiceField;
            }
            set {
                if ((this.freeChoiceField.Equals(value) != true)) {
                    this.freeChoiceField = value;
                    this.RaisePropertyChanged("freeChoice");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the gender value.
        /// </summary>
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
        
        /// <summary>
        /// Gets or sets the hospitalCodeId value.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string hospitalCodeId {
            get {
                return this.hospitalCodeIdField;
            }
            set {
                if ((object.ReferenceEquals(this.hospitalCodeIdField, value) != true)) {
                    this.hospitalCodeIdField = value;
                    this.RaisePropertyChanged("hospitalCodeId");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the identificationCode value.
        /// </summary>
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
        
        /// <summary>
        /// Gets or sets the municipalityCode value.
        /// </summary>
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
        
        /// <summary>
        /// Gets or sets the rehabilitationProcedure value.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SEI2SchemaRehabilitationProcedureContract> rehabilitationProcedure {
            get {
                return this.rehabilitationProcedureField;
            }
            set {
                if ((object.ReferenceEquals(this.rehabilitationProcedureField, value) != true)) {
                    this.rehabilitationProcedureField = value;
                    this.RaisePropertyChanged("rehabilitationProcedure");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the reporter value.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2RehabilitationReporter reporter {
            get {
                return this.reporterField;
            }
            set {
                if ((this.reporterField.Equals(value) != true)) {
                    this.reporterField = value;
                    this.RaisePropertyChanged("reporter");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the sORCode value.
        /// </summary>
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
        
        /// <summary>
        /// Gets or sets the schemaPersonCivilRegistrationIdentifier value.
        /// </summary>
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
        
        /// <summary>
        /// Gets or sets the streetName value.
        /// </summary>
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
        
        /// <summary>
        /// Gets or sets the streetNum value.
        /// </summary>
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
        
        /// <summary>
        /// Gets or sets the surName value.
        /// </summary>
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
        
        /// <summary>
        /// Gets or sets the zipCode value.
        /// </summary>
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
    
    /// <summary>
    /// Class for RehabilitationProcedureContract.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2SchemaRehabilitationProcedureContract", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    [System.SerializableAttribute()]
    public class SEI2SchemaRehabilitationProcedureContract : XppObjectBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string procedureCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime procedureDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<SEI2SchemaRehabilitationSupplementContract> rehabilitationSupplementField;
        
        /// <summary>
        /// Gets or sets the procedureCode value.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string procedureCode {
            get {
                return this.procedureCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.procedureCodeField, value) != true)) {
                    this.procedureCodeField = value;
                    this.RaisePropertyChanged("procedureCode");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the procedureDate value.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime procedureDate {
            get {
                return this.procedureDateField;
            }
            set {
                if ((this.procedureDateField.Equals(value) != true)) {
                    this.procedureDateField = value;
                    this.RaisePropertyChanged("procedureDate");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the rehabilitationSupplement value.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SEI2SchemaRehabilitationSupplementContract> rehabilitationSupplement {
            get {
                return this.rehabilitationSupplementField;
            }
            set {
                if ((object.ReferenceEquals(this.rehabilitationSupplementField, value) != true)) {
                    this.rehabilitationSupplementField = value;
                    this.RaisePropertyChanged("rehabilitationSupplement");
                }
            }
        }
    }
    
    /// <summary>
    /// Class for RehabilitationSupplement.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2SchemaRehabilitationSupplementContract", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    [System.SerializableAttribute()]
    public class SEI2SchemaRehabilitationSupplementContract : XppObjectBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string supplementCodeField;
        
        /// <summary>
        /// Gets or sets the supplementCode value.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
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
    /// Release followup contract class.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2SchemaReleaseFollowupContract", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    [System.SerializableAttribute()]
    public class SEI2SchemaReleaseFollowupContract : SEI2SchemaBaseMembersContract {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string departmentCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string hospitalCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<SEI2SchemaReleaseFollowupTransContract> releaseFollowupTransField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string sORCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string sORCodeChildField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string sectionCodeField;
        
        /// <summary>
        /// Gets or sets the departmentCode value.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string departmentCode {
            get {
                return this.departmentCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.departmentCodeField, value) != true)) {
                    this.departmentCodeField = value;
                    this.RaisePropertyChanged("departmentCode");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the hospitalCode value.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string hospitalCode {
            get {
                return this.hospitalCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.hospitalCodeField, value) != true)) {
                    this.hospitalCodeField = value;
                    this.RaisePropertyChanged("hospitalCode");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the releaseFollowupTrans value.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SEI2SchemaReleaseFollowupTransContract> releaseFollowupTrans {
            get {
                return this.releaseFollowupTransField;
            }
            set {
                if ((object.ReferenceEquals(this.releaseFollowupTransField, value) != true)) {
                    this.releaseFollowupTransField = value;
                    this.RaisePropertyChanged("releaseFollowupTrans");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the sORCode value.
        /// </summary>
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
        
        /// <summary>
        /// Gets or sets the sORCodeChild value.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sORCodeChild {
            get {
                return this.sORCodeChildField;
            }
            set {
                if ((object.ReferenceEquals(this.sORCodeChildField, value) != true)) {
                    this.sORCodeChildField = value;
                    this.RaisePropertyChanged("sORCodeChild");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the sectionCode value.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sectionCode {
            get {
                return this.sectionCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.sectionCodeField, value) != true)) {
                    this.sectionCodeField = value;
                    this.RaisePropertyChanged("sectionCode");
                }
            }
        }
    }
    
    /// <summary>
    /// Release followup transaction contract class.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2SchemaReleaseFollowupTransContract", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    [System.SerializableAttribute()]
    public class SEI2SchemaReleaseFollowupTransContract : XppObjectBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime admissionDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string cPRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime endDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime planDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NoYes specialPlacementField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime toHospitalizationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2ReleaseFollowupTransType transTypeField;
        
        /// <summary>
        /// Gets or sets the admissionDate value.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime admissionDate {
            get {
                return this.admissionDateField;
            }
            set {
                if ((this.admissionDateField.Equals(value) != true)) {
                    this.admissionDateField = value;
                    this.RaisePropertyChanged("admissionDate");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the cPR value.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cPR {
            get {
                return this.cPRField;
            }
            set {
                if ((object.ReferenceEquals(this.cPRField, value) != true)) {
                    this.cPRField = value;
                    this.RaisePropertyChanged("cPR");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the endDate value.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime endDate {
            get {
                return this.endDateField;
            }
            set {
                if ((this.endDateField.Equals(value) != true)) {
                    this.endDateField = value;
                    this.RaisePropertyChanged("endDate");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the planDate value.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime planDate {
            get {
                return this.planDateField;
            }
            set {
                if ((this.planDateField.Equals(value) != true)) {
                    this.planDateField = value;
                    this.RaisePropertyChanged("planDate");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the specialPlacement value.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NoYes specialPlacement {
            get {
                return this.specialPlacementField;
            }
            set {
                if ((this.specialPlacementField.Equals(value) != true)) {
                    this.specialPlacementField = value;
                    this.RaisePropertyChanged("specialPlacement");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the toHospitalization value.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime toHospitalization {
            get {
                return this.toHospitalizationField;
            }
            set {
                if ((this.toHospitalizationField.Equals(value) != true)) {
                    this.toHospitalizationField = value;
                    this.RaisePropertyChanged("toHospitalization");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the transType value.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2ReleaseFollowupTransType transType {
            get {
                return this.transTypeField;
            }
            set {
                if ((this.transTypeField.Equals(value) != true)) {
                    this.transTypeField = value;
                    this.RaisePropertyChanged("transType");
                }
            }
        }
    }
    
    /// <summary>
    /// Ritual circumcision contract class.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2SchemaRitualCircumcisionContract", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    [System.SerializableAttribute()]
    public class SEI2SchemaRitualCircumcisionContract : SEI2SchemaBaseMembersContract {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string authorizationIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string authorizationNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string cityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string countryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string firstNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2Gender genderField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2MedicStatus medicStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string municipalityCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime procedureDateField;
        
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
        
        /// <summary>
        /// Gets or sets the authorizationId value.
        /// </summary>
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
        
        /// <summary>
        /// Gets or sets the authorizationName value.
        /// </summary>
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
        
        /// <summary>
        /// Gets or sets the city value.
        /// </summary>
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
        
        /// <summary>
        /// Gets or sets the country value.
        /// </summary>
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
        
        /// <summary>
        /// Gets or sets the firstName value.
        /// </summary>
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
        
        /// <summary>
        /// Gets or sets the gender value.
        /// </summary>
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
        
        /// <summary>
        /// Gets or sets the medicStatus value.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2MedicStatus medicStatus {
            get {
                return this.medicStatusField;
            }
            set {
                if ((this.medicStatusField.Equals(value) != true)) {
                    this.medicStatusField = value;
                    this.RaisePropertyChanged("medicStatus");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the municipalityCode value.
        /// </summary>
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
        
        /// <summary>
        /// Gets or sets the procedureDate value.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime procedureDate {
            get {
                return this.procedureDateField;
            }
            set {
                if ((this.procedureDateField.Equals(value) != true)) {
                    this.procedureDateField = value;
                    this.RaisePropertyChanged("procedureDate");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the schemaPersonCivilRegistrationIdentifier value.
        /// </summary>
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
        
        /// <summary>
        /// Gets or sets the streetName value.
        /// </summary>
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
        
        /// <summary>
        /// Gets or sets the streetNum value.
        /// </summary>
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
        
        /// <summary>
        /// Gets or sets the surName value.
        /// </summary>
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
        
        /// <summary>
        /// Gets or sets the zipCode value.
        /// </summary>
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
