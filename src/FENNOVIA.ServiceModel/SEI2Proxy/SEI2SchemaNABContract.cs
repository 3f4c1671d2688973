namespace FENNOVIA.ServiceModel.SEI2Proxy {
	
	
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.SerializableAttribute()]
	[System.Runtime.Serialization.DataContractAttribute(Name="SEI2SchemaNABContract", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
	public class SEI2SchemaNABContract : SEI2SchemaBaseMembersContract {
	}
}
