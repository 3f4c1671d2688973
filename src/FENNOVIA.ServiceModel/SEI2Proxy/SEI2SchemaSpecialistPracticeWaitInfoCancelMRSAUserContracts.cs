namespace FENNOVIA.ServiceModel.SEI2Proxy {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2SchemaSpecialistPracticeDiagnosisContract", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public partial class SEI2SchemaSpecialistPracticeDiagnosisContract : XppObjectBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2SchemaSpecialistPracticeDiagnosisClassif classifField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string classifCodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime diagnosisDateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2SchemaSpecialistPracticeDiagnosisDateName diagnosisDateNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2SchemaSpecialistPracticeDiagnosisName nameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2SchemaSpecialistPracticeDiagnosisType typeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2SchemaSpecialistPracticeDiagnosisClassif classif {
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2SchemaSpecialistPracticeDiagnosisDateName diagnosisDateName {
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2SchemaSpecialistPracticeDiagnosisName name {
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2SchemaSpecialistPracticeDiagnosisType type {
            get {
                return this.typeField;
            }
            set {
                if ((this.typeField.Equals(value) != true)) {
                    this.typeField = value;
                    this.RaisePropertyChanged("type");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2SchemaSpecialistPracticePatientContactContract", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public partial class SEI2SchemaSpecialistPracticePatientContactContract : XppObjectBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string identificationCodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2SchemaSpecialistPracticePatientContactName nameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime patientContactDateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2SchemaSpecialistPracticePatientContactDateName patientContactDateNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string sORCodeField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2SchemaSpecialistPracticePatientContactName name {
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime patientContactDate {
            get {
                return this.patientContactDateField;
            }
            set {
                if ((this.patientContactDateField.Equals(value) != true)) {
                    this.patientContactDateField = value;
                    this.RaisePropertyChanged("patientContactDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2SchemaSpecialistPracticePatientContactDateName patientContactDateName {
            get {
                return this.patientContactDateNameField;
            }
            set {
                if ((this.patientContactDateNameField.Equals(value) != true)) {
                    this.patientContactDateNameField = value;
                    this.RaisePropertyChanged("patientContactDateName");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2SchemaWaitInfoContract", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public partial class SEI2SchemaWaitInfoContract : SEI2SchemaBaseMembersContract {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string schemaModifiedByField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string schemaPersonCivilRegistrationIdentifierField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<SEI2SchemaWaitInfoTransContract> waitInfoTransField;
        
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
        public System.Collections.Generic.List<SEI2SchemaWaitInfoTransContract> waitInfoTrans {
            get {
                return this.waitInfoTransField;
            }
            set {
                if ((object.ReferenceEquals(this.waitInfoTransField, value) != true)) {
                    this.waitInfoTransField = value;
                    this.RaisePropertyChanged("waitInfoTrans");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2SchemaWaitInfoTransContract", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public partial class SEI2SchemaWaitInfoTransContract : XppObjectBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NoYes accessToORPatientsField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string sORCodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string treatmentCodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int waitExaminationField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int waitTreatmentField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int waitTreatmentHospitalizationField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NoYes accessToORPatients {
            get {
                return this.accessToORPatientsField;
            }
            set {
                if ((this.accessToORPatientsField.Equals(value) != true)) {
                    this.accessToORPatientsField = value;
                    this.RaisePropertyChanged("accessToORPatients");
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
        public string treatmentCode {
            get {
                return this.treatmentCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.treatmentCodeField, value) != true)) {
                    this.treatmentCodeField = value;
                    this.RaisePropertyChanged("treatmentCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int waitExamination {
            get {
                return this.waitExaminationField;
            }
            set {
                if ((this.waitExaminationField.Equals(value) != true)) {
                    this.waitExaminationField = value;
                    this.RaisePropertyChanged("waitExamination");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int waitTreatment {
            get {
                return this.waitTreatmentField;
            }
            set {
                if ((this.waitTreatmentField.Equals(value) != true)) {
                    this.waitTreatmentField = value;
                    this.RaisePropertyChanged("waitTreatment");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int waitTreatmentHospitalization {
            get {
                return this.waitTreatmentHospitalizationField;
            }
            set {
                if ((this.waitTreatmentHospitalizationField.Equals(value) != true)) {
                    this.waitTreatmentHospitalizationField = value;
                    this.RaisePropertyChanged("waitTreatmentHospitalization");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2SchemaCancelContract", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public partial class SEI2SchemaCancelContract : XppObjectBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid schemaGuidField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2SchemaType schemaTypeField;
        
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
        public SEI2SchemaType schemaType {
            get {
                return this.schemaTypeField;
            }
            set {
                if ((this.schemaTypeField.Equals(value) != true)) {
                    this.schemaTypeField = value;
                    this.RaisePropertyChanged("schemaType");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MRSAPrefillContract", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public partial class MRSAPrefillContract : XppObjectBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PVLField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ccGroupField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string hygieneOrganizationField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string laboratoryNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime localSampleDateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string localSampleNumberField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string medicalCenterCVRField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string medicalPersonCPRField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string patientFirstNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string patientSurNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string requesterField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string schemaPersonCivilRegistrationIdentifierField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string spatypeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PVL {
            get {
                return this.PVLField;
            }
            set {
                if ((object.ReferenceEquals(this.PVLField, value) != true)) {
                    this.PVLField = value;
                    this.RaisePropertyChanged("PVL");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ccGroup {
            get {
                return this.ccGroupField;
            }
            set {
                if ((object.ReferenceEquals(this.ccGroupField, value) != true)) {
                    this.ccGroupField = value;
                    this.RaisePropertyChanged("ccGroup");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string hygieneOrganization {
            get {
                return this.hygieneOrganizationField;
            }
            set {
                if ((object.ReferenceEquals(this.hygieneOrganizationField, value) != true)) {
                    this.hygieneOrganizationField = value;
                    this.RaisePropertyChanged("hygieneOrganization");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string laboratoryName {
            get {
                return this.laboratoryNameField;
            }
            set {
                if ((object.ReferenceEquals(this.laboratoryNameField, value) != true)) {
                    this.laboratoryNameField = value;
                    this.RaisePropertyChanged("laboratoryName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime localSampleDate {
            get {
                return this.localSampleDateField;
            }
            set {
                if ((this.localSampleDateField.Equals(value) != true)) {
                    this.localSampleDateField = value;
                    this.RaisePropertyChanged("localSampleDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string localSampleNumber {
            get {
                return this.localSampleNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.localSampleNumberField, value) != true)) {
                    this.localSampleNumberField = value;
                    this.RaisePropertyChanged("localSampleNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string medicalCenterCVR {
            get {
                return this.medicalCenterCVRField;
            }
            set {
                if ((object.ReferenceEquals(this.medicalCenterCVRField, value) != true)) {
                    this.medicalCenterCVRField = value;
                    this.RaisePropertyChanged("medicalCenterCVR");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string medicalPersonCPR {
            get {
                return this.medicalPersonCPRField;
            }
            set {
                if ((object.ReferenceEquals(this.medicalPersonCPRField, value) != true)) {
                    this.medicalPersonCPRField = value;
                    this.RaisePropertyChanged("medicalPersonCPR");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string patientFirstName {
            get {
                return this.patientFirstNameField;
            }
            set {
                if ((object.ReferenceEquals(this.patientFirstNameField, value) != true)) {
                    this.patientFirstNameField = value;
                    this.RaisePropertyChanged("patientFirstName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string patientSurName {
            get {
                return this.patientSurNameField;
            }
            set {
                if ((object.ReferenceEquals(this.patientSurNameField, value) != true)) {
                    this.patientSurNameField = value;
                    this.RaisePropertyChanged("patientSurName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string requester {
            get {
                return this.requesterField;
            }
            set {
                if ((object.ReferenceEquals(this.requesterField, value) != true)) {
                    this.requesterField = value;
                    this.RaisePropertyChanged("requester");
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
        public string spatype {
            get {
                return this.spatypeField;
            }
            set {
                if ((object.ReferenceEquals(this.spatypeField, value) != true)) {
                    this.spatypeField = value;
                    this.RaisePropertyChanged("spatype");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2SchemaMRSAReportStatusContract", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public partial class SEI2SchemaMRSAReportStatusContract : XppObjectBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid schemaGuidField;
        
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MRSAReportStatusIDWSResponseContract", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public partial class MRSAReportStatusIDWSResponseContract : XppObjectBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int errorCodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string errorMessageField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MRSAReportStatusResponseContract mrsaReportStatusResponseContractField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid schemaGuidField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool successField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                if ((this.errorCodeField.Equals(value) != true)) {
                    this.errorCodeField = value;
                    this.RaisePropertyChanged("errorCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                if ((object.ReferenceEquals(this.errorMessageField, value) != true)) {
                    this.errorMessageField = value;
                    this.RaisePropertyChanged("errorMessage");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MRSAReportStatusResponseContract mrsaReportStatusResponseContract {
            get {
                return this.mrsaReportStatusResponseContractField;
            }
            set {
                if ((object.ReferenceEquals(this.mrsaReportStatusResponseContractField, value) != true)) {
                    this.mrsaReportStatusResponseContractField = value;
                    this.RaisePropertyChanged("mrsaReportStatusResponseContract");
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
        public bool success {
            get {
                return this.successField;
            }
            set {
                if ((this.successField.Equals(value) != true)) {
                    this.successField = value;
                    this.RaisePropertyChanged("success");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MRSAReportStatusResponseContract", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public partial class MRSAReportStatusResponseContract : XppObjectBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string modifiedByField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime modifiedDateTimeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool schemaFoundField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid schemaGuidField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2SchemaStage schemaStageField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int schemaVersionNumberField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string modifiedBy {
            get {
                return this.modifiedByField;
            }
            set {
                if ((object.ReferenceEquals(this.modifiedByField, value) != true)) {
                    this.modifiedByField = value;
                    this.RaisePropertyChanged("modifiedBy");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime modifiedDateTime {
            get {
                return this.modifiedDateTimeField;
            }
            set {
                if ((this.modifiedDateTimeField.Equals(value) != true)) {
                    this.modifiedDateTimeField = value;
                    this.RaisePropertyChanged("modifiedDateTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool schemaFound {
            get {
                return this.schemaFoundField;
            }
            set {
                if ((this.schemaFoundField.Equals(value) != true)) {
                    this.schemaFoundField = value;
                    this.RaisePropertyChanged("schemaFound");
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
        public SEI2SchemaStage schemaStage {
            get {
                return this.schemaStageField;
            }
            set {
                if ((this.schemaStageField.Equals(value) != true)) {
                    this.schemaStageField = value;
                    this.RaisePropertyChanged("schemaStage");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int schemaVersionNumber {
            get {
                return this.schemaVersionNumberField;
            }
            set {
                if ((this.schemaVersionNumberField.Equals(value) != true)) {
                    this.schemaVersionNumberField = value;
                    this.RaisePropertyChanged("schemaVersionNumber");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MRSASendPrefillResponseContract", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public partial class MRSASendPrefillResponseContract : XppObjectBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int errorCodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string errorMessageField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid schemaGuidField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool successField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                if ((this.errorCodeField.Equals(value) != true)) {
                    this.errorCodeField = value;
                    this.RaisePropertyChanged("errorCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                if ((object.ReferenceEquals(this.errorMessageField, value) != true)) {
                    this.errorMessageField = value;
                    this.RaisePropertyChanged("errorMessage");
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
        public bool success {
            get {
                return this.successField;
            }
            set {
                if ((this.successField.Equals(value) != true)) {
                    this.successField = value;
                    this.RaisePropertyChanged("success");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2UserCreateRequestContract", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public partial class SEI2UserCreateRequestContract : XppObjectBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string certificateIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string cprField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string emailField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string nameField;
        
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2UserCreateResponseContract", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public partial class SEI2UserCreateResponseContract : XppObjectBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int errorCodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string errorMessageField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid seiGuidField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool successField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string userIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                if ((this.errorCodeField.Equals(value) != true)) {
                    this.errorCodeField = value;
                    this.RaisePropertyChanged("errorCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                if ((object.ReferenceEquals(this.errorMessageField, value) != true)) {
                    this.errorMessageField = value;
                    this.RaisePropertyChanged("errorMessage");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid seiGuid {
            get {
                return this.seiGuidField;
            }
            set {
                if ((this.seiGuidField.Equals(value) != true)) {
                    this.seiGuidField = value;
                    this.RaisePropertyChanged("seiGuid");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool success {
            get {
                return this.successField;
            }
            set {
                if ((this.successField.Equals(value) != true)) {
                    this.successField = value;
                    this.RaisePropertyChanged("success");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userId {
            get {
                return this.userIdField;
            }
            set {
                if ((object.ReferenceEquals(this.userIdField, value) != true)) {
                    this.userIdField = value;
                    this.RaisePropertyChanged("userId");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2UserDetailsRequestContract", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public partial class SEI2UserDetailsRequestContract : XppObjectBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string certificateIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string sei2UserIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid seiGuidField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid seiGuid {
            get {
                return this.seiGuidField;
            }
            set {
                if ((this.seiGuidField.Equals(value) != true)) {
                    this.seiGuidField = value;
                    this.RaisePropertyChanged("seiGuid");
                }
            }
        }
    }
}
