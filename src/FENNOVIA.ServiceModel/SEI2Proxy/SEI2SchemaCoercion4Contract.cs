namespace FENNOVIA.ServiceModel.SEI2Proxy
{
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2SchemaCoercion4Contract", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    [System.SerializableAttribute()]
    public partial class SEI2SchemaCoercion4Contract : SEI2SchemaBaseMembersContract {
        
        [System.Runtime.Serialization.OptionalField()]
        private string cityField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Collections.Generic.List<SEI2SchemaCoercion4AssessmentContract> coercion4AssessmentField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime coercionEndDateField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string coercionIncidentField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string coercionReasonField;
        
        [System.Runtime.Serialization.OptionalField()]
        private SEI2Coercion4Type coercionTypeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string countryField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string departmentCodeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string firstNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime fromHospitalizationField;
        
        [System.Runtime.Serialization.OptionalField()]
        private SEI2Gender genderField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string hospitalCodeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private NoYes minorResistingForceField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string municipalityCodeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime perscribingDateField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string sORCodeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string sORCodeChildField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string schemaCreatedByField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string schemaPersonCivilRegistrationIdentifierField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string sectionCodeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private NoYes specialPlacementField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string streetNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string streetNumField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string surNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime toHospitalizationField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string zipCodeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string city
        {
            get
            {
                return this.cityField;
            }
            set
            {
                if ((object.ReferenceEquals(this.cityField, value) != true))
                {
                    this.cityField = value;
                    this.RaisePropertyChanged("city");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SEI2SchemaCoercion4AssessmentContract> coercion4Assessment
        {
            get
            {
                return this.coercion4AssessmentField;
            }
            set
            {
                if ((object.ReferenceEquals(this.coercion4AssessmentField, value) != true))
                {
                    this.coercion4AssessmentField = value;
                    this.RaisePropertyChanged("coercion4Assessment");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime coercionEndDate
        {
            get
            {
                return this.coercionEndDateField;
            }
            set
            {
                if ((this.coercionEndDateField.Equals(value) != true))
                {
                    this.coercionEndDateField = value;
                    this.RaisePropertyChanged("coercionEndDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string coercionIncident
        {
            get
            {
                return this.coercionIncidentField;
            }
            set
            {
                if ((object.ReferenceEquals(this.coercionIncidentField, value) != true))
                {
                    this.coercionIncidentField = value;
                    this.RaisePropertyChanged("coercionIncident");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string coercionReason
        {
            get
            {
                return this.coercionReasonField;
            }
            set
            {
                if ((object.ReferenceEquals(this.coercionReasonField, value) != true))
                {
                    this.coercionReasonField = value;
                    this.RaisePropertyChanged("coercionReason");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2Coercion4Type coercionType
        {
            get
            {
                return this.coercionTypeField;
            }
            set
            {
                if ((this.coercionTypeField.Equals(value) != true))
                {
                    this.coercionTypeField = value;
                    this.RaisePropertyChanged("coercionType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string country
        {
            get
            {
                return this.countryField;
            }
            set
            {
                if ((object.ReferenceEquals(this.countryField, value) != true))
                {
                    this.countryField = value;
                    this.RaisePropertyChanged("country");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string departmentCode
        {
            get
            {
                return this.departmentCodeField;
            }
            set
            {
                if ((object.ReferenceEquals(this.departmentCodeField, value) != true))
                {
                    this.departmentCodeField = value;
                    this.RaisePropertyChanged("departmentCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string firstName
        {
            get
            {
                return this.firstNameField;
            }
            set
            {
                if ((object.ReferenceEquals(this.firstNameField, value) != true))
                {
                    this.firstNameField = value;
                    this.RaisePropertyChanged("firstName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime fromHospitalization
        {
            get
            {
                return this.fromHospitalizationField;
            }
            set
            {
                if ((this.fromHospitalizationField.Equals(value) != true))
                {
                    this.fromHospitalizationField = value;
                    this.RaisePropertyChanged("fromHospitalization");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2Gender gender
        {
            get
            {
                return this.genderField;
            }
            set
            {
                if ((this.genderField.Equals(value) != true))
                {
                    this.genderField = value;
                    this.RaisePropertyChanged("gender");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string hospitalCode
        {
            get
            {
                return this.hospitalCodeField;
            }
            set
            {
                if ((object.ReferenceEquals(this.hospitalCodeField, value) != true))
                {
                    this.hospitalCodeField = value;
                    this.RaisePropertyChanged("hospitalCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NoYes minorResistingForce
        {
            get
            {
                return this.minorResistingForceField;
            }
            set
            {
                if ((this.minorResistingForceField.Equals(value) != true))
                {
                    this.minorResistingForceField = value;
                    this.RaisePropertyChanged("minorResistingForce");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string municipalityCode
        {
            get
            {
                return this.municipalityCodeField;
            }
            set
            {
                if ((object.ReferenceEquals(this.municipalityCodeField, value) != true))
                {
                    this.municipalityCodeField = value;
                    this.RaisePropertyChanged("municipalityCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime perscribingDate
        {
            get
            {
                return this.perscribingDateField;
            }
            set
            {
                if ((this.perscribingDateField.Equals(value) != true))
                {
                    this.perscribingDateField = value;
                    this.RaisePropertyChanged("perscribingDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sORCode
        {
            get
            {
                return this.sORCodeField;
            }
            set
            {
                if ((object.ReferenceEquals(this.sORCodeField, value) != true))
                {
                    this.sORCodeField = value;
                    this.RaisePropertyChanged("sORCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sORCodeChild
        {
            get
            {
                return this.sORCodeChildField;
            }
            set
            {
                if ((object.ReferenceEquals(this.sORCodeChildField, value) != true))
                {
                    this.sORCodeChildField = value;
                    this.RaisePropertyChanged("sORCodeChild");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string schemaCreatedBy
        {
            get
            {
                return this.schemaCreatedByField;
            }
            set
            {
                if ((object.ReferenceEquals(this.schemaCreatedByField, value) != true))
                {
                    this.schemaCreatedByField = value;
                    this.RaisePropertyChanged("schemaCreatedBy");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string schemaPersonCivilRegistrationIdentifier
        {
            get
            {
                return this.schemaPersonCivilRegistrationIdentifierField;
            }
            set
            {
                if ((object.ReferenceEquals(this.schemaPersonCivilRegistrationIdentifierField, value) != true))
                {
                    this.schemaPersonCivilRegistrationIdentifierField = value;
                    this.RaisePropertyChanged("schemaPersonCivilRegistrationIdentifier");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sectionCode
        {
            get
            {
                return this.sectionCodeField;
            }
            set
            {
                if ((object.ReferenceEquals(this.sectionCodeField, value) != true))
                {
                    this.sectionCodeField = value;
                    this.RaisePropertyChanged("sectionCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NoYes specialPlacement
        {
            get
            {
                return this.specialPlacementField;
            }
            set
            {
                if ((this.specialPlacementField.Equals(value) != true))
                {
                    this.specialPlacementField = value;
                    this.RaisePropertyChanged("specialPlacement");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string streetName
        {
            get
            {
                return this.streetNameField;
            }
            set
            {
                if ((object.ReferenceEquals(this.streetNameField, value) != true))
                {
                    this.streetNameField = value;
                    this.RaisePropertyChanged("streetName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string streetNum
        {
            get
            {
                return this.streetNumField;
            }
            set
            {
                if ((object.ReferenceEquals(this.streetNumField, value) != true))
                {
                    this.streetNumField = value;
                    this.RaisePropertyChanged("streetNum");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string surName
        {
            get
            {
                return this.surNameField;
            }
            set
            {
                if ((object.ReferenceEquals(this.surNameField, value) != true))
                {
                    this.surNameField = value;
                    this.RaisePropertyChanged("surName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime toHospitalization
        {
            get
            {
                return this.toHospitalizationField;
            }
            set
            {
                if ((this.toHospitalizationField.Equals(value) != true))
                {
                    this.toHospitalizationField = value;
                    this.RaisePropertyChanged("toHospitalization");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string zipCode
        {
            get
            {
                return this.zipCodeField;
            }
            set
            {
                if ((object.ReferenceEquals(this.zipCodeField, value) != true))
                {
                    this.zipCodeField = value;
                    this.RaisePropertyChanged("zipCode");
                }
            }
        }
    }
}
