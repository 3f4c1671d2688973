namespace FENNOVIA.ServiceModel.SEI2Proxy
{
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2SchemaCoercion1TransReversalPatientContract", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    [System.SerializableAttribute()]
    public class SEI2SchemaCoercion1TransReversalPatientContract : XppObjectBase
    {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime assessingPhyssicianDecisionDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime decisionDateField;
        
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
        public System.DateTime decisionDate
        {
            get
            {
                return this.decisionDateField;
            }
            set
            {
                if ((this.decisionDateField.Equals(value) != true))
                {
                    this.decisionDateField = value;
                    this.RaisePropertyChanged("decisionDate");
                }
            }
        }
    }
}
