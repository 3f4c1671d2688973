namespace FENNOVIA.ServiceModel.SEI2Proxy
{
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2SchemaCoercion1TransHoldBackPatientContract", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    [System.SerializableAttribute()]
    public class SEI2SchemaCoercion1TransHoldBackPatientContract : XppObjectBase
    {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime assessingPhyssicianDecisionDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private FENNOVIA.ServiceModel.SEI2Proxy.SEI2CoercionEnforcentmentReason coercionEnforcentmentReasonField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime enforcementDateField;
        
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
        public FENNOVIA.ServiceModel.SEI2Proxy.SEI2CoercionEnforcentmentReason coercionEnforcentmentReason
        {
            get
            {
                return this.coercionEnforcentmentReasonField;
            }
            set
            {
                if ((this.coercionEnforcentmentReasonField.Equals(value) != true))
                {
                    this.coercionEnforcentmentReasonField = value;
                    this.RaisePropertyChanged("coercionEnforcentmentReason");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime enforcementDate
        {
            get
            {
                return this.enforcementDateField;
            }
            set
            {
                if ((this.enforcementDateField.Equals(value) != true))
                {
                    this.enforcementDateField = value;
                    this.RaisePropertyChanged("enforcementDate");
                }
            }
        }
    }
}
