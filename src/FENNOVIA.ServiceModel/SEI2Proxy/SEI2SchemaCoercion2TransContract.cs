namespace FENNOVIA.ServiceModel.SEI2Proxy {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2SchemaCoercion2TransContract", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public class SEI2SchemaCoercion2TransContract : XppObjectBase {
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime treatmentDateField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime treatmentDate {
            get {
                return this.treatmentDateField;
            }
            set {
                if ((this.treatmentDateField.Equals(value) != true)) {
                    this.treatmentDateField = value;
                    this.RaisePropertyChanged("treatmentDate");
                }
            }
        }
    }
}
