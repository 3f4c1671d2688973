namespace FENNOVIA.ServiceModel.SEI2Proxy {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2SchemaCoercion2Contract", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public class SEI2SchemaCoercion2Contract : SEI2SchemaBaseMembersContract {
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime assesingPhysicianDecisionDateField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime assesingPhysicianSomaticDecisionDateField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime assesingPhysicianSomaticDecisionDateEndField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime assessingPhysicianPoliceHelpDecisionDateField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string cityField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Collections.Generic.List<SEI2SchemaCoercion2TransContract> coercion2TransField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string coercionAllowedUseOfCoercionField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime coercionFollowUpBeginField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime coercionFollowUpEndField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime coercionFollowUpPostponed3monthField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime coercionFollowUpPostponed6monthField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime coercionFollowUpPostponed9monthField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string countryField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string departmentCodeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime enforcementDecisionDateField;
        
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
        private string natureAndExtentField;
        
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
        private string somaticDepartmentCodeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string somaticHospitalCodeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string somaticSORCodeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string somaticSORCodeChildField;
        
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
        private SEI2SchemaCoercion2Treatment treatmentField;
        
        [System.Runtime.Serialization.OptionalField()]
        private NoYes treatmentDecidedNotInitiatedField;
        
        [System.Runtime.Serialization.OptionalField()]
        private SEI2SchemaCoercion2TreatmentReason treatmentReasonField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string treatmentReasonSupplementTextField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string zipCodeField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime assesingPhysicianDecisionDate {
            get {
                return this.assesingPhysicianDecisionDateField;
            }
            set {
                if ((this.assesingPhysicianDecisionDateField.Equals(value) != true)) {
                    this.assesingPhysicianDecisionDateField = value;
                    this.RaisePropertyChanged("assesingPhysicianDecisionDate");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime assesingPhysicianSomaticDecisionDate {
            get {
                return this.assesingPhysicianSomaticDecisionDateField;
            }
            set {
                if ((this.assesingPhysicianSomaticDecisionDateField.Equals(value) != true)) {
                    this.assesingPhysicianSomaticDecisionDateField = value;
                    this.RaisePropertyChanged("assesingPhysicianSomaticDecisionDate");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime assesingPhysicianSomaticDecisionDateEnd {
            get {
                return this.assesingPhysicianSomaticDecisionDateEndField;
            }
            set {
                if ((this.assesingPhysicianSomaticDecisionDateEndField.Equals(value) != true)) {
                    this.assesingPhysicianSomaticDecisionDateEndField = value;
                    this.RaisePropertyChanged("assesingPhysicianSomaticDecisionDateEnd");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime assessingPhysicianPoliceHelpDecisionDate {
            get {
                return this.assessingPhysicianPoliceHelpDecisionDateField;
            }
            set {
                if ((this.assessingPhysicianPoliceHelpDecisionDateField.Equals(value) != true)) {
                    this.assessingPhysicianPoliceHelpDecisionDateField = value;
                    this.RaisePropertyChanged("assessingPhysicianPoliceHelpDecisionDate");
                }
            }
        }
        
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
        public System.Collections.Generic.List<SEI2SchemaCoercion2TransContract> coercion2Trans {
            get {
                return this.coercion2TransField;
            }
            set {
                if ((object.ReferenceEquals(this.coercion2TransField, value) != true)) {
                    this.coercion2TransField = value;
                    this.RaisePropertyChanged("coercion2Trans");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string coercionAllowedUseOfCoercion {
            get {
                return this.coercionAllowedUseOfCoercionField;
            }
            set {
                if ((object.ReferenceEquals(this.coercionAllowedUseOfCoercionField, value) != true)) {
                    this.coercionAllowedUseOfCoercionField = value;
                    this.RaisePropertyChanged("coercionAllowedUseOfCoercion");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime coercionFollowUpBegin {
            get {
                return this.coercionFollowUpBeginField;
            }
            set {
                if ((this.coercionFollowUpBeginField.Equals(value) != true)) {
                    this.coercionFollowUpBeginField = value;
                    this.RaisePropertyChanged("coercionFollowUpBegin");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime coercionFollowUpEnd {
            get {
                return this.coercionFollowUpEndField;
            }
            set {
                if ((this.coercionFollowUpEndField.Equals(value) != true)) {
                    this.coercionFollowUpEndField = value;
                    this.RaisePropertyChanged("coercionFollowUpEnd");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime coercionFollowUpPostponed3month {
            get {
                return this.coercionFollowUpPostponed3monthField;
            }
            set {
                if ((this.coercionFollowUpPostponed3monthField.Equals(value) != true)) {
                    this.coercionFollowUpPostponed3monthField = value;
                    this.RaisePropertyChanged("coercionFollowUpPostponed3month");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime coercionFollowUpPostponed6month {
            get {
                return this.coercionFollowUpPostponed6monthField;
            }
            set {
                if ((this.coercionFollowUpPostponed6monthField.Equals(value) != true)) {
                    this.coercionFollowUpPostponed6monthField = value;
                    this.RaisePropertyChanged("coercionFollowUpPostponed6month");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime coercionFollowUpPostponed9month {
            get {
                return this.coercionFollowUpPostponed9monthField;
            }
            set {
                if ((this.coercionFollowUpPostponed9monthField.Equals(value) != true)) {
                    this.coercionFollowUpPostponed9monthField = value;
                    this.RaisePropertyChanged("coercionFollowUpPostponed9month");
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime enforcementDecisionDate {
            get {
                return this.enforcementDecisionDateField;
            }
            set {
                if ((this.enforcementDecisionDateField.Equals(value) != true)) {
                    this.enforcementDecisionDateField = value;
                    this.RaisePropertyChanged("enforcementDecisionDate");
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
        public System.DateTime fromHospitalization {
            get {
                return this.fromHospitalizationField;
            }
            set {
                if ((this.fromHospitalizationField.Equals(value) != true)) {
                    this.fromHospitalizationField = value;
                    this.RaisePropertyChanged("fromHospitalization");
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NoYes minorResistingForce {
            get {
                return this.minorResistingForceField;
            }
            set {
                if ((this.minorResistingForceField.Equals(value) != true)) {
                    this.minorResistingForceField = value;
                    this.RaisePropertyChanged("minorResistingForce");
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
        public string natureAndExtent {
            get {
                return this.natureAndExtentField;
            }
            set {
                if ((object.ReferenceEquals(this.natureAndExtentField, value) != true)) {
                    this.natureAndExtentField = value;
                    this.RaisePropertyChanged("natureAndExtent");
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string schemaCreatedBy {
            get {
                return this.schemaCreatedByField;
            }
            set {
                if ((object.ReferenceEquals(this.schemaCreatedByField, value) != true)) {
                    this.schemaCreatedByField = value;
                    this.RaisePropertyChanged("schemaCreatedBy");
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string somaticDepartmentCode {
            get {
                return this.somaticDepartmentCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.somaticDepartmentCodeField, value) != true)) {
                    this.somaticDepartmentCodeField = value;
                    this.RaisePropertyChanged("somaticDepartmentCode");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string somaticHospitalCode {
            get {
                return this.somaticHospitalCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.somaticHospitalCodeField, value) != true)) {
                    this.somaticHospitalCodeField = value;
                    this.RaisePropertyChanged("somaticHospitalCode");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string somaticSORCode {
            get {
                return this.somaticSORCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.somaticSORCodeField, value) != true)) {
                    this.somaticSORCodeField = value;
                    this.RaisePropertyChanged("somaticSORCode");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string somaticSORCodeChild {
            get {
                return this.somaticSORCodeChildField;
            }
            set {
                if ((object.ReferenceEquals(this.somaticSORCodeChildField, value) != true)) {
                    this.somaticSORCodeChildField = value;
                    this.RaisePropertyChanged("somaticSORCodeChild");
                }
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2SchemaCoercion2Treatment treatment {
            get {
                return this.treatmentField;
            }
            set {
                if ((this.treatmentField.Equals(value) != true)) {
                    this.treatmentField = value;
                    this.RaisePropertyChanged("treatment");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NoYes treatmentDecidedNotInitiated {
            get {
                return this.treatmentDecidedNotInitiatedField;
            }
            set {
                if ((this.treatmentDecidedNotInitiatedField.Equals(value) != true)) {
                    this.treatmentDecidedNotInitiatedField = value;
                    this.RaisePropertyChanged("treatmentDecidedNotInitiated");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2SchemaCoercion2TreatmentReason treatmentReason {
            get {
                return this.treatmentReasonField;
            }
            set {
                if ((this.treatmentReasonField.Equals(value) != true)) {
                    this.treatmentReasonField = value;
                    this.RaisePropertyChanged("treatmentReason");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string treatmentReasonSupplementText {
            get {
                return this.treatmentReasonSupplementTextField;
            }
            set {
                if ((object.ReferenceEquals(this.treatmentReasonSupplementTextField, value) != true)) {
                    this.treatmentReasonSupplementTextField = value;
                    this.RaisePropertyChanged("treatmentReasonSupplementText");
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
}
