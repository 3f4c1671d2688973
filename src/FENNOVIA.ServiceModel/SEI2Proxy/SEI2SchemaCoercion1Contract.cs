namespace FENNOVIA.ServiceModel.SEI2Proxy
{
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2SchemaCoercion1Contract", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    [System.SerializableAttribute()]
    public class SEI2SchemaCoercion1Contract : SEI2SchemaBaseMembersContract
    {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime assessingPhyssicianDecisionDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string cityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaCoercion1TransHoldBackPatientContract> coercion1TransHoldBackPatientField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaCoercion1TransReversalPatientContract> coercion1TransReversalPatientField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaCoercion1TransVerificationContract> coercion1TransVerificationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string countryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string departmentCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime detentionEnforcementBeginField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime detentionEnforcementEndField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private FENNOVIA.ServiceModel.SEI2Proxy.SEI2DetentionStartedAs detentionStartedAsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private FENNOVIA.ServiceModel.SEI2Proxy.SEI2DetentionStartedAsReason detentionStartedAsReasonField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string firstNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime fromHospitalizationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private FENNOVIA.ServiceModel.SEI2Proxy.SEI2Gender genderField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string hospitalCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private FENNOVIA.ServiceModel.SEI2Proxy.NoYes minorResistingForceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string municipalityCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string sORCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string sORCodeChildField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string schemaCreatedByField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string schemaPersonCivilRegistrationIdentifierField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string sectionCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private FENNOVIA.ServiceModel.SEI2Proxy.NoYes specialPlacementField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string streetNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string streetNumField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string surNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime toHospitalizationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string zipCodeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime assessingPhyssicianDecisionDate
        {
            get
            {
                return this.assessingPhyssicianDecisionDateField;
            }
            set
            {
                if ((this.assessingPhyssicianDecisionDateField.Equals(value) != true))
                {
                    this.assessingPhyssicianDecisionDateField = value;
                    this.RaisePropertyChanged("assessingPhyssicianDecisionDate");
                }
            }
        }
        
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
        public System.Collections.Generic.List<FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaCoercion1TransHoldBackPatientContract> coercion1TransHoldBackPatient
        {
            get
            {
                return this.coercion1TransHoldBackPatientField;
            }
            set
            {
                if ((object.ReferenceEquals(this.coercion1TransHoldBackPatientField, value) != true))
                {
                    this.coercion1TransHoldBackPatientField = value;
                    this.RaisePropertyChanged("coercion1TransHoldBackPatient");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaCoercion1TransReversalPatientContract> coercion1TransReversalPatient
        {
            get
            {
                return this.coercion1TransReversalPatientField;
            }
            set
            {
                if ((object.ReferenceEquals(this.coercion1TransReversalPatientField, value) != true))
                {
                    this.coercion1TransReversalPatientField = value;
                    this.RaisePropertyChanged("coercion1TransReversalPatient");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<FENNOVIA.ServiceModel.SEI2Proxy.SEI2SchemaCoercion1TransVerificationContract> coercion1TransVerification
        {
            get
            {
                return this.coercion1TransVerificationField;
            }
            set
            {
                if ((object.ReferenceEquals(this.coercion1TransVerificationField, value) != true))
                {
                    this.coercion1TransVerificationField = value;
                    this.RaisePropertyChanged("coercion1TransVerification");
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
        public System.DateTime detentionEnforcementBegin
        {
            get
            {
                return this.detentionEnforcementBeginField;
            }
            set
            {
                if ((this.detentionEnforcementBeginField.Equals(value) != true))
                {
                    this.detentionEnforcementBeginField = value;
                    this.RaisePropertyChanged("detentionEnforcementBegin");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime detentionEnforcementEnd
        {
            get
            {
                return this.detentionEnforcementEndField;
            }
            set
            {
                if ((this.detentionEnforcementEndField.Equals(value) != true))
                {
                    this.detentionEnforcementEndField = value;
                    this.RaisePropertyChanged("detentionEnforcementEnd");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FENNOVIA.ServiceModel.SEI2Proxy.SEI2DetentionStartedAs detentionStartedAs
        {
            get
            {
                return this.detentionStartedAsField;
            }
            set
            {
                if ((this.detentionStartedAsField.Equals(value) != true))
                {
                    this.detentionStartedAsField = value;
                    this.RaisePropertyChanged("detentionStartedAs");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FENNOVIA.ServiceModel.SEI2Proxy.SEI2DetentionStartedAsReason detentionStartedAsReason
        {
            get
            {
                return this.detentionStartedAsReasonField;
            }
            set
            {
                if ((this.detentionStartedAsReasonField.Equals(value) != true))
                {
                    this.detentionStartedAsReasonField = value;
                    this.RaisePropertyChanged("detentionStartedAsReason");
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
        public FENNOVIA.ServiceModel.SEI2Proxy.SEI2Gender gender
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
        public FENNOVIA.ServiceModel.SEI2Proxy.NoYes minorResistingForce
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
        public FENNOVIA.ServiceModel.SEI2Proxy.NoYes specialPlacement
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
