namespace FENNOVIA.ServiceModel.SEI2Proxy {
    using System.Runtime.Serialization;
	using System;
	
	
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.SerializableAttribute()]
	[System.Runtime.Serialization.DataContractAttribute(Name="SEI2SchemaPregnancyScreeningHIVContract", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
	public class SEI2SchemaPregnancyScreeningHIVContract : XppObjectBase {
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string cityField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string contributeNameField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string countryField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private System.DateTime dueDateField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string expectedBirthPlaceCodeField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string firstNameField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private SEI2Gender genderField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private int identificationCodeField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string municipalityCodeField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string schemaPersonCivilRegistrationIdentifierField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string streetNameField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string streetNumField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string surNameField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private System.DateTime testDateField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string zipCodeField;
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string city {
			get {
				return this.cityField;
			}
			set {
				if ((object.ReferenceEquals(this.cityField, value) != true)) {
					this.cityField = value;
					this.RaisePropertyChanged("city");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string contributeName {
			get {
				return this.contributeNameField;
			}
			set {
				if ((object.ReferenceEquals(this.contributeNameField, value) != true)) {
					this.contributeNameField = value;
					this.RaisePropertyChanged("contributeName");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string country {
			get {
				return this.countryField;
			}
			set {
				if ((object.ReferenceEquals(this.countryField, value) != true)) {
					this.countryField = value;
					this.RaisePropertyChanged("country");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.DateTime dueDate {
			get {
				return this.dueDateField;
			}
			set {
				if ((this.dueDateField.Equals(value) != true)) {
					this.dueDateField = value;
					this.RaisePropertyChanged("dueDate");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string expectedBirthPlaceCode {
			get {
				return this.expectedBirthPlaceCodeField;
			}
			set {
				if ((object.ReferenceEquals(this.expectedBirthPlaceCodeField, value) != true)) {
					this.expectedBirthPlaceCodeField = value;
					this.RaisePropertyChanged("expectedBirthPlaceCode");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string firstName {
			get {
				return this.firstNameField;
			}
			set {
				if ((object.ReferenceEquals(this.firstNameField, value) != true)) {
					this.firstNameField = value;
					this.RaisePropertyChanged("firstName");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public SEI2Gender gender {
			get {
				return this.genderField;
			}
			set {
				if ((this.genderField.Equals(value) != true)) {
					this.genderField = value;
					this.RaisePropertyChanged("gender");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int identificationCode {
			get {
				return this.identificationCodeField;
			}
			set {
				if ((this.identificationCodeField.Equals(value) != true)) {
					this.identificationCodeField = value;
					this.RaisePropertyChanged("identificationCode");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string municipalityCode {
			get {
				return this.municipalityCodeField;
			}
			set {
				if ((object.ReferenceEquals(this.municipalityCodeField, value) != true)) {
					this.municipalityCodeField = value;
					this.RaisePropertyChanged("municipalityCode");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string schemaPersonCivilRegistrationIdentifier {
			get {
				return this.schemaPersonCivilRegistrationIdentifierField;
			}
			set {
				if ((object.ReferenceEquals(this.schemaPersonCivilRegistrationIdentifierField, value) != true)) {
					this.schemaPersonCivilRegistrationIdentifierField = value;
					this.RaisePropertyChanged("schemaPersonCivilRegistrationIdentifier");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string streetName {
			get {
				return this.streetNameField;
			}
			set {
				if ((object.ReferenceEquals(this.streetNameField, value) != true)) {
					this.streetNameField = value;
					this.RaisePropertyChanged("streetName");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string streetNum {
			get {
				return this.streetNumField;
			}
			set {
				if ((object.ReferenceEquals(this.streetNumField, value) != true)) {
					this.streetNumField = value;
					this.RaisePropertyChanged("streetNum");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string surName {
			get {
				return this.surNameField;
			}
			set {
				if ((object.ReferenceEquals(this.surNameField, value) != true)) {
					this.surNameField = value;
					this.RaisePropertyChanged("surName");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.DateTime testDate {
			get {
				return this.testDateField;
			}
			set {
				if ((this.testDateField.Equals(value) != true)) {
					this.testDateField = value;
					this.RaisePropertyChanged("testDate");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string zipCode {
			get {
				return this.zipCodeField;
			}
			set {
				if ((object.ReferenceEquals(this.zipCodeField, value) != true)) {
					this.zipCodeField = value;
					this.RaisePropertyChanged("zipCode");
				}
			}
		}
	}
}
