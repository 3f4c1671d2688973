namespace FENNOVIA.ServiceModel.SEI2Proxy
{
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2SchemaCoercion3TransContract", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    [System.SerializableAttribute()]
    public partial class SEI2SchemaCoercion3TransContract : XppObjectBase {
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Collections.Generic.List<SEI2SchemaCoercion3TransAssessmentContract> coercion3TransAssessmentField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime coercionBeginField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime coercionDecisionDateField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime coercionEndField;
        
        [System.Runtime.Serialization.OptionalField()]
        private SEI2CoercionEnforcentmentReason2 coercionEnforcentmentReason2Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime coercionPerscribingDateField;
        
        [System.Runtime.Serialization.OptionalField()]
        private NoYes coercionTreatmentField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string lineCreatedByField;
        
        [System.Runtime.Serialization.OptionalField()]
        private NoYes minorResistingForceField;
        
        [System.Runtime.Serialization.OptionalField()]
        private NoYes specialPlacementField;
        
        [System.Runtime.Serialization.OptionalField()]
        private SEI2UseOfCoercionReason useOfCoercionReasonField;
        
        [System.Runtime.Serialization.OptionalField()]
        private SEI2UseOfCoercionType useOfCoercionTypeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private SEI2YesNo useOfCoercionWithDifferentTreatmentField;
        
        [System.Runtime.Serialization.OptionalField()]
        private int versionTransField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SEI2SchemaCoercion3TransAssessmentContract> coercion3TransAssessment
        {
            get
            {
                return this.coercion3TransAssessmentField;
            }
            set
            {
                if ((object.ReferenceEquals(this.coercion3TransAssessmentField, value) != true))
                {
                    this.coercion3TransAssessmentField = value;
                    this.RaisePropertyChanged("coercion3TransAssessment");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime coercionBegin
        {
            get
            {
                return this.coercionBeginField;
            }
            set
            {
                if ((this.coercionBeginField.Equals(value) != true))
                {
                    this.coercionBeginField = value;
                    this.RaisePropertyChanged("coercionBegin");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime coercionDecisionDate
        {
            get
            {
                return this.coercionDecisionDateField;
            }
            set
            {
                if ((this.coercionDecisionDateField.Equals(value) != true))
                {
                    this.coercionDecisionDateField = value;
                    this.RaisePropertyChanged("coercionDecisionDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime coercionEnd
        {
            get
            {
                return this.coercionEndField;
            }
            set
            {
                if ((this.coercionEndField.Equals(value) != true))
                {
                    this.coercionEndField = value;
                    this.RaisePropertyChanged("coercionEnd");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2CoercionEnforcentmentReason2 coercionEnforcentmentReason2
        {
            get
            {
                return this.coercionEnforcentmentReason2Field;
            }
            set
            {
                if ((this.coercionEnforcentmentReason2Field.Equals(value) != true))
                {
                    this.coercionEnforcentmentReason2Field = value;
                    this.RaisePropertyChanged("coercionEnforcentmentReason2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime coercionPerscribingDate
        {
            get
            {
                return this.coercionPerscribingDateField;
            }
            set
            {
                if ((this.coercionPerscribingDateField.Equals(value) != true))
                {
                    this.coercionPerscribingDateField = value;
                    this.RaisePropertyChanged("coercionPerscribingDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NoYes coercionTreatment
        {
            get
            {
                return this.coercionTreatmentField;
            }
            set
            {
                if ((this.coercionTreatmentField.Equals(value) != true))
                {
                    this.coercionTreatmentField = value;
                    this.RaisePropertyChanged("coercionTreatment");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string lineCreatedBy
        {
            get
            {
                return this.lineCreatedByField;
            }
            set
            {
                if ((object.ReferenceEquals(this.lineCreatedByField, value) != true))
                {
                    this.lineCreatedByField = value;
                    this.RaisePropertyChanged("lineCreatedBy");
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
        public SEI2UseOfCoercionReason useOfCoercionReason
        {
            get
            {
                return this.useOfCoercionReasonField;
            }
            set
            {
                if ((this.useOfCoercionReasonField.Equals(value) != true))
                {
                    this.useOfCoercionReasonField = value;
                    this.RaisePropertyChanged("useOfCoercionReason");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2UseOfCoercionType useOfCoercionType
        {
            get
            {
                return this.useOfCoercionTypeField;
            }
            set
            {
                if ((this.useOfCoercionTypeField.Equals(value) != true))
                {
                    this.useOfCoercionTypeField = value;
                    this.RaisePropertyChanged("useOfCoercionType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2YesNo useOfCoercionWithDifferentTreatment
        {
            get
            {
                return this.useOfCoercionWithDifferentTreatmentField;
            }
            set
            {
                if ((this.useOfCoercionWithDifferentTreatmentField.Equals(value) != true))
                {
                    this.useOfCoercionWithDifferentTreatmentField = value;
                    this.RaisePropertyChanged("useOfCoercionWithDifferentTreatment");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int versionTrans
        {
            get
            {
                return this.versionTransField;
            }
            set
            {
                if ((this.versionTransField.Equals(value) != true))
                {
                    this.versionTransField = value;
                    this.RaisePropertyChanged("versionTrans");
                }
            }
        }
    }
}
