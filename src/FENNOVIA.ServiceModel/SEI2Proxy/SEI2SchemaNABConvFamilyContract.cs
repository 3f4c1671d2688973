namespace FENNOVIA.ServiceModel.SEI2Proxy {
    using System.Runtime.Serialization;
	using System;
	
	
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.SerializableAttribute()]
	[System.Runtime.Serialization.DataContractAttribute(Name="SEI2SchemaNABConvFamilyContract", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
	public class SEI2SchemaNABConvFamilyContract : XppObjectBase {
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private System.DateTime convDateField;
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.DateTime convDate {
			get {
				return this.convDateField;
			}
			set {
				if ((this.convDateField.Equals(value) != true)) {
					this.convDateField = value;
					this.RaisePropertyChanged("convDate");
				}
			}
		}
	}
}
