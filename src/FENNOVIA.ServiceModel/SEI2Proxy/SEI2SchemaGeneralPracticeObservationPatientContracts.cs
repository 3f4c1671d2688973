namespace FENNOVIA.ServiceModel.SEI2Proxy {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2SchemaGeneralPracticeObservationContract", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public class SEI2SchemaGeneralPracticeObservationContract : XppObjectBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2SchemaGeneralPracticeObservationClassif classifField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string classifCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string identificationCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2SchemaGeneralPracticeObservationName nameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime observationDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2SchemaGeneralPracticeObservationDateName observationDateNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal valueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2SchemaGeneralPracticeObservationValueCode valueCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2SchemaGeneralPracticeObservationValueCodeClassif valueCodeClassifField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NoYes valueHasValueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string valueOperatorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2SchemaGeneralPracticeObservationValueUnit valueUnitField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2SchemaGeneralPracticeObservationClassif classif {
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
        public SEI2SchemaGeneralPracticeObservationName name {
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
        public System.DateTime observationDate {
            get {
                return this.observationDateField;
            }
            set {
                if ((this.observationDateField.Equals(value) != true)) {
                    this.observationDateField = value;
                    this.RaisePropertyChanged("observationDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2SchemaGeneralPracticeObservationDateName observationDateName {
            get {
                return this.observationDateNameField;
            }
            set {
                if ((this.observationDateNameField.Equals(value) != true)) {
                    this.observationDateNameField = value;
                    this.RaisePropertyChanged("observationDateName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal value {
            get {
                return this.valueField;
            }
            set {
                if ((this.valueField.Equals(value) != true)) {
                    this.valueField = value;
                    this.RaisePropertyChanged("value");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2SchemaGeneralPracticeObservationValueCode valueCode {
            get {
                return this.valueCodeField;
            }
            set {
                if ((this.valueCodeField.Equals(value) != true)) {
                    this.valueCodeField = value;
                    this.RaisePropertyChanged("valueCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2SchemaGeneralPracticeObservationValueCodeClassif valueCodeClassif {
            get {
                return this.valueCodeClassifField;
            }
            set {
                if ((this.valueCodeClassifField.Equals(value) != true)) {
                    this.valueCodeClassifField = value;
                    this.RaisePropertyChanged("valueCodeClassif");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NoYes valueHasValue {
            get {
                return this.valueHasValueField;
            }
            set {
                if ((this.valueHasValueField.Equals(value) != true)) {
                    this.valueHasValueField = value;
                    this.RaisePropertyChanged("valueHasValue");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string valueOperator {
            get {
                return this.valueOperatorField;
            }
            set {
                if ((object.ReferenceEquals(this.valueOperatorField, value) != true)) {
                    this.valueOperatorField = value;
                    this.RaisePropertyChanged("valueOperator");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2SchemaGeneralPracticeObservationValueUnit valueUnit {
            get {
                return this.valueUnitField;
            }
            set {
                if ((this.valueUnitField.Equals(value) != true)) {
                    this.valueUnitField = value;
                    this.RaisePropertyChanged("valueUnit");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2SchemaGeneralPracticePatientComplicationContract", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public class SEI2SchemaGeneralPracticePatientComplicationContract : XppObjectBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2SchemaGeneralPracticePatientComplicationClassif classifField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string classifCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string identificationCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2SchemaGeneralPracticePatientComplicationName nameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime patientComplicationDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2SchemaGeneralPracticePatientComplicationDateName patientComplicationDateNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2SchemaGeneralPracticePatientComplicationValueCode valueCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2SchemaGeneralPracticePatientComplicationValueCodeClassif valueCodeClassifField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2SchemaGeneralPracticePatientComplicationClassif classif {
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
        public SEI2SchemaGeneralPracticePatientComplicationName name {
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
        public System.DateTime patientComplicationDate {
            get {
                return this.patientComplicationDateField;
            }
            set {
                if ((this.patientComplicationDateField.Equals(value) != true)) {
                    this.patientComplicationDateField = value;
                    this.RaisePropertyChanged("patientComplicationDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2SchemaGeneralPracticePatientComplicationDateName patientComplicationDateName {
            get {
                return this.patientComplicationDateNameField;
            }
            set {
                if ((this.patientComplicationDateNameField.Equals(value) != true)) {
                    this.patientComplicationDateNameField = value;
                    this.RaisePropertyChanged("patientComplicationDateName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2SchemaGeneralPracticePatientComplicationValueCode valueCode {
            get {
                return this.valueCodeField;
            }
            set {
                if ((this.valueCodeField.Equals(value) != true)) {
                    this.valueCodeField = value;
                    this.RaisePropertyChanged("valueCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2SchemaGeneralPracticePatientComplicationValueCodeClassif valueCodeClassif {
            get {
                return this.valueCodeClassifField;
            }
            set {
                if ((this.valueCodeClassifField.Equals(value) != true)) {
                    this.valueCodeClassifField = value;
                    this.RaisePropertyChanged("valueCodeClassif");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2SchemaGeneralPracticePatientContactContract", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public class SEI2SchemaGeneralPracticePatientContactContract : XppObjectBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2SchemaGeneralPracticePatientContactValueCodeClassif classifField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string classifCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string identificationCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2SchemaGeneralPracticePatientContactName nameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime patientContactDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2SchemaGeneralPracticePatientContactDateName patientContactDateNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2SchemaGeneralPracticePatientContactValueCode valueCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2SchemaGeneralPracticePatientContactValueCodeClassif valueCodeClassifField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2SchemaGeneralPracticePatientContactValueCodeClassif classif {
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
        public SEI2SchemaGeneralPracticePatientContactName name {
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
        public SEI2SchemaGeneralPracticePatientContactDateName patientContactDateName {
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
        public SEI2SchemaGeneralPracticePatientContactValueCode valueCode {
            get {
                return this.valueCodeField;
            }
            set {
                if ((this.valueCodeField.Equals(value) != true)) {
                    this.valueCodeField = value;
                    this.RaisePropertyChanged("valueCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2SchemaGeneralPracticePatientContactValueCodeClassif valueCodeClassif {
            get {
                return this.valueCodeClassifField;
            }
            set {
                if ((this.valueCodeClassifField.Equals(value) != true)) {
                    this.valueCodeClassifField = value;
                    this.RaisePropertyChanged("valueCodeClassif");
                }
            }
        }
    }
}
