namespace FENNOVIA.ServiceModel.SEI2Proxy
{
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2SchemaCoercion1TransVerificationContract", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    [System.SerializableAttribute()]
    public class SEI2SchemaCoercion1TransVerificationContract : XppObjectBase
    {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime assessingPhyssicianDecisionDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int coercionDaysAfterEnforcementField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime verificationDateField;
        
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
        public int coercionDaysAfterEnforcement
        {
            get
            {
                return this.coercionDaysAfterEnforcementField;
            }
            set
            {
                if ((this.coercionDaysAfterEnforcementField.Equals(value) != true))
                {
                    this.coercionDaysAfterEnforcementField = value;
                    this.RaisePropertyChanged("coercionDaysAfterEnforcement");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime verificationDate
        {
            get
            {
                return this.verificationDateField;
            }
            set
            {
                if ((this.verificationDateField.Equals(value) != true))
                {
                    this.verificationDateField = value;
                    this.RaisePropertyChanged("verificationDate");
                }
            }
        }
    }
}
