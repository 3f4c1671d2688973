namespace FENNOVIA.ServiceModel.SEI2Proxy
{
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2SchemaCoercion3TransAssessmentContract", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    [System.SerializableAttribute()]
    public partial class SEI2SchemaCoercion3TransAssessmentContract : XppObjectBase {
        
        [System.Runtime.Serialization.OptionalField()]
        private SEI2AssessingPhysician assessingPhysicianField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime assessingPhysicianDateTimeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private SEI2ExternalConcurrence externalConcurrenceField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2AssessingPhysician assessingPhysician
        {
            get
            {
                return this.assessingPhysicianField;
            }
            set
            {
                if ((this.assessingPhysicianField.Equals(value) != true))
                {
                    this.assessingPhysicianField = value;
                    this.RaisePropertyChanged("assessingPhysician");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime assessingPhysicianDateTime
        {
            get
            {
                return this.assessingPhysicianDateTimeField;
            }
            set
            {
                if ((this.assessingPhysicianDateTimeField.Equals(value) != true))
                {
                    this.assessingPhysicianDateTimeField = value;
                    this.RaisePropertyChanged("assessingPhysicianDateTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2ExternalConcurrence externalConcurrence
        {
            get
            {
                return this.externalConcurrenceField;
            }
            set
            {
                if ((this.externalConcurrenceField.Equals(value) != true))
                {
                    this.externalConcurrenceField = value;
                    this.RaisePropertyChanged("externalConcurrence");
                }
            }
        }
    }
}
