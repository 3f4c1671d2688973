namespace FENNOVIA.ServiceModel.SEI2Proxy
{
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2SchemaCoercion4AssessmentContract", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    [System.SerializableAttribute()]
    public partial class SEI2SchemaCoercion4AssessmentContract : XppObjectBase {
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime coercionAssessingDateField;
        
        [System.Runtime.Serialization.OptionalField()]
        private int coercionDaysAfterPrescriptionField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime coercionAssessingDate
        {
            get
            {
                return this.coercionAssessingDateField;
            }
            set
            {
                if ((this.coercionAssessingDateField.Equals(value) != true))
                {
                    this.coercionAssessingDateField = value;
                    this.RaisePropertyChanged("coercionAssessingDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int coercionDaysAfterPrescription
        {
            get
            {
                return this.coercionDaysAfterPrescriptionField;
            }
            set
            {
                if ((this.coercionDaysAfterPrescriptionField.Equals(value) != true))
                {
                    this.coercionDaysAfterPrescriptionField = value;
                    this.RaisePropertyChanged("coercionDaysAfterPrescription");
                }
            }
        }
    }
}
