namespace FENNOVIA.ServiceModel.SEI2Proxy {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2SchemaBaseMembersContract", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SEI2Proxy.SEI2SchemaAbortionContract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SEI2Proxy.SEI2SchemaBedPlacesContract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SEI2Proxy.SEI2SchemaBlooddonorScreeningContract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SEI2Proxy.SEI2SchemaCancerContract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SEI2Proxy.SEI2SchemaChildrensDatabaseContract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SEI2Proxy.SEI2SchemaCoercion1Contract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SEI2Proxy.SEI2SchemaCoercion2Contract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SEI2Proxy.SEI2SchemaCoercion3Contract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SEI2Proxy.SEI2SchemaCoercion4Contract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SEI2Proxy.SEI2SchemaCoercion5Contract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SEI2Proxy.SEI2SchemaCoercionIncapacitatedSomatikContract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SEI2Proxy.SEI2SchemaCovidSchoolTestingContract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SEI2Proxy.SEI2SchemaCovidTestingContract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SEI2Proxy.SEI2SchemaGeneralPracticeContract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SEI2Proxy.SEI2SchemaHearingAidContract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SEI2Proxy.SEI2SchemaIVFContract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SEI2Proxy.SEI2SchemaInjHeroinContract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SEI2Proxy.SEI2SchemaBaseMembersFhirContract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SEI2Proxy.SEI2SchemaKLCareContract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SEI2Proxy.SEI2SchemaMRSAContract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SEI2Proxy.SEI2SchemaMedicalProductSalesContract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SEI2Proxy.SEI2SchemaMortality1Contract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SEI2Proxy.SEI2SchemaMortality2Contract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SEI2Proxy.SEI2SchemaNABContract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SEI2Proxy.SEI2SchemaPregnancyScreeningContract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SEI2Proxy.SEI2SchemaRehabilitationContract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SEI2Proxy.SEI2SchemaReleaseFollowupContract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SEI2Proxy.SEI2SchemaRitualCircumcisionContract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SEI2Proxy.SEI2SchemaSSIContract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SEI2Proxy.SEI2SchemaSentinelContract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SEI2Proxy.SEI2SchemaSpecialistPracticeContract))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SEI2Proxy.SEI2SchemaWaitInfoContract))]
    public class SEI2SchemaBaseMembersContract : SEI2Proxy.SEI2SchemaBaseContract {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime schemaCreatedDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid schemaGuidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string schemaUserGroupIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime schemaCreatedDate {
            get {
                return this.schemaCreatedDateField;
            }
            set {
                if ((this.schemaCreatedDateField.Equals(value) != true)) {
                    this.schemaCreatedDateField = value;
                    this.RaisePropertyChanged("schemaCreatedDate");
                }
            }
        }
        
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
        public string schemaUserGroupId {
            get {
                return this.schemaUserGroupIdField;
            }
            set {
                if ((object.ReferenceEquals(this.schemaUserGroupIdField, value) != true)) {
                    this.schemaUserGroupIdField = value;
                    this.RaisePropertyChanged("schemaUserGroupId");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2SchemaAbortionContract", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public class SEI2SchemaAbortionContract : SEI2Proxy.SEI2SchemaBaseMembersContract {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<SEI2Proxy.SEI2SchemaAbortionTransProceduresContract> abortionTransProceduresField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<SEI2Proxy.SEI2SchemaAbortionTransSubDiagnoseContract> abortionTransSubDiagnoseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<SEI2Proxy.SEI2SchemaAbortionTransVisitsContract> abortionTransVisitsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string actionDiagnoseCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string cityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string consultationPermissionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string countryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string departmentCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string firstNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2Gender genderField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string hospitalCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int identificationCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2AbortionMethodOfEnding methodOfEndingField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string municipalityCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NoYes noReferenceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2PaymentCode paymentCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime referenceDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string referenceDiagnoseCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string sKSDayField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int sKSWeekField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SEI2Proxy.SEI2SchemaAbortionTransProceduresContract> abortionTransProcedures {
            get {
                return this.abortionTransProceduresField;
            }
            set {
                if ((object.ReferenceEquals(this.abortionTransProceduresField, value) != true)) {
                    this.abortionTransProceduresField = value;
                    this.RaisePropertyChanged("abortionTransProcedures");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SEI2Proxy.SEI2SchemaAbortionTransSubDiagnoseContract> abortionTransSubDiagnose {
            get {
                return this.abortionTransSubDiagnoseField;
            }
            set {
                if ((object.ReferenceEquals(this.abortionTransSubDiagnoseField, value) != true)) {
                    this.abortionTransSubDiagnoseField = value;
                    this.RaisePropertyChanged("abortionTransSubDiagnose");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SEI2Proxy.SEI2SchemaAbortionTransVisitsContract> abortionTransVisits {
            get {
                return this.abortionTransVisitsField;
            }
            set {
                if ((object.ReferenceEquals(this.abortionTransVisitsField, value) != true)) {
                    this.abortionTransVisitsField = value;
                    this.RaisePropertyChanged("abortionTransVisits");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string actionDiagnoseCode {
            get {
                return this.actionDiagnoseCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.actionDiagnoseCodeField, value) != true)) {
                    this.actionDiagnoseCodeField = value;
                    this.RaisePropertyChanged("actionDiagnoseCode");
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
        public string consultationPermission {
            get {
                return this.consultationPermissionField;
            }
            set {
                if ((object.ReferenceEquals(this.consultationPermissionField, value) != true)) {
                    this.consultationPermissionField = value;
                    this.RaisePropertyChanged("consultationPermission");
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
        public SEI2AbortionMethodOfEnding methodOfEnding {
            get {
                return this.methodOfEndingField;
            }
            set {
                if ((this.methodOfEndingField.Equals(value) != true)) {
                    this.methodOfEndingField = value;
                    this.RaisePropertyChanged("methodOfEnding");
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
        public NoYes noReference {
            get {
                return this.noReferenceField;
            }
            set {
                if ((this.noReferenceField.Equals(value) != true)) {
                    this.noReferenceField = value;
                    this.RaisePropertyChanged("noReference");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2PaymentCode paymentCode {
            get {
                return this.paymentCodeField;
            }
            set {
                if ((this.paymentCodeField.Equals(value) != true)) {
                    this.paymentCodeField = value;
                    this.RaisePropertyChanged("paymentCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime referenceDate {
            get {
                return this.referenceDateField;
            }
            set {
                if ((this.referenceDateField.Equals(value) != true)) {
                    this.referenceDateField = value;
                    this.RaisePropertyChanged("referenceDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string referenceDiagnoseCode {
            get {
                return this.referenceDiagnoseCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.referenceDiagnoseCodeField, value) != true)) {
                    this.referenceDiagnoseCodeField = value;
                    this.RaisePropertyChanged("referenceDiagnoseCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sKSDay {
            get {
                return this.sKSDayField;
            }
            set {
                if ((object.ReferenceEquals(this.sKSDayField, value) != true)) {
                    this.sKSDayField = value;
                    this.RaisePropertyChanged("sKSDay");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int sKSWeek {
            get {
                return this.sKSWeekField;
            }
            set {
                if ((this.sKSWeekField.Equals(value) != true)) {
                    this.sKSWeekField = value;
                    this.RaisePropertyChanged("sKSWeek");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2SchemaAbortionTransProceduresContract", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public class SEI2SchemaAbortionTransProceduresContract : XppObjectBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime abortionProcedureDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string procedureCodeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime abortionProcedureDate {
            get {
                return this.abortionProcedureDateField;
            }
            set {
                if ((this.abortionProcedureDateField.Equals(value) != true)) {
                    this.abortionProcedureDateField = value;
                    this.RaisePropertyChanged("abortionProcedureDate");
                }
            }
        }
        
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2SchemaAbortionTransSubDiagnoseContract", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public class SEI2SchemaAbortionTransSubDiagnoseContract : XppObjectBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<SEI2Proxy.SEI2SchemaAbortionTransSubDiagnoseSupplementContract> abortionTransSubDiagnoseSupplementField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string subDiagnoseCodeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SEI2Proxy.SEI2SchemaAbortionTransSubDiagnoseSupplementContract> abortionTransSubDiagnoseSupplement {
            get {
                return this.abortionTransSubDiagnoseSupplementField;
            }
            set {
                if ((object.ReferenceEquals(this.abortionTransSubDiagnoseSupplementField, value) != true)) {
                    this.abortionTransSubDiagnoseSupplementField = value;
                    this.RaisePropertyChanged("abortionTransSubDiagnoseSupplement");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string subDiagnoseCode {
            get {
                return this.subDiagnoseCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.subDiagnoseCodeField, value) != true)) {
                    this.subDiagnoseCodeField = value;
                    this.RaisePropertyChanged("subDiagnoseCode");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2SchemaAbortionTransSubDiagnoseSupplementContract", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public class SEI2SchemaAbortionTransSubDiagnoseSupplementContract : XppObjectBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string supplementCodeField;
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2SchemaAbortionTransVisitsContract", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public class SEI2SchemaAbortionTransVisitsContract : XppObjectBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime visitDateField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime visitDate {
            get {
                return this.visitDateField;
            }
            set {
                if ((this.visitDateField.Equals(value) != true)) {
                    this.visitDateField = value;
                    this.RaisePropertyChanged("visitDate");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2SchemaBedPlacesContract", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public class SEI2SchemaBedPlacesContract : SEI2Proxy.SEI2SchemaBaseMembersContract {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<SEI2Proxy.SEI2SchemaBedPlacesTransContract> bedPlacesTransField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SEI2Proxy.SEI2SchemaBedPlacesTransContract> bedPlacesTrans {
            get {
                return this.bedPlacesTransField;
            }
            set {
                if ((object.ReferenceEquals(this.bedPlacesTransField, value) != true)) {
                    this.bedPlacesTransField = value;
                    this.RaisePropertyChanged("bedPlacesTrans");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2SchemaBedPlacesTransContract", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public class SEI2SchemaBedPlacesTransContract : XppObjectBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int avaliableBedPlacesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string departmentCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string hospitalCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int normedBedPlacesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime normedPatientDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int numberOfPatientsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string sORCodeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int avaliableBedPlaces {
            get {
                return this.avaliableBedPlacesField;
            }
            set {
                if ((this.avaliableBedPlacesField.Equals(value) != true)) {
                    this.avaliableBedPlacesField = value;
                    this.RaisePropertyChanged("avaliableBedPlaces");
                }
            }
        }
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int normedBedPlaces {
            get {
                return this.normedBedPlacesField;
            }
            set {
                if ((this.normedBedPlacesField.Equals(value) != true)) {
                    this.normedBedPlacesField = value;
                    this.RaisePropertyChanged("normedBedPlaces");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime normedPatientDate {
            get {
                return this.normedPatientDateField;
            }
            set {
                if ((this.normedPatientDateField.Equals(value) != true)) {
                    this.normedPatientDateField = value;
                    this.RaisePropertyChanged("normedPatientDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int numberOfPatients {
            get {
                return this.numberOfPatientsField;
            }
            set {
                if ((this.numberOfPatientsField.Equals(value) != true)) {
                    this.numberOfPatientsField = value;
                    this.RaisePropertyChanged("numberOfPatients");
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
    }
}
