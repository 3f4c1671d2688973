namespace FENNOVIA.ServiceModel.SEI2Proxy {
    using System.Runtime.Serialization;
	using System;
	
	
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.SerializableAttribute()]
	[System.Runtime.Serialization.DataContractAttribute(Name="SEI2SchemaNABChildrenOtherContract", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
	public class SEI2SchemaNABChildrenOtherContract : XppObjectBase {
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private int birthYearField;
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int birthYear {
			get {
				return this.birthYearField;
			}
			set {
				if ((this.birthYearField.Equals(value) != true)) {
					this.birthYearField = value;
					this.RaisePropertyChanged("birthYear");
				}
			}
		}
	}
}
