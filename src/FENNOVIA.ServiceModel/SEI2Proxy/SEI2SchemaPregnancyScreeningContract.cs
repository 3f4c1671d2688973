namespace FENNOVIA.ServiceModel.SEI2Proxy {
    using System.Runtime.Serialization;
	using System;
	
	
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.SerializableAttribute()]
	[System.Runtime.Serialization.DataContractAttribute(Name="SEI2SchemaPregnancyScreeningContract", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
	public class SEI2SchemaPregnancyScreeningContract : SEI2SchemaBaseMembersContract {
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string bloodBankField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private SEI2PregnancyScreeningIsPositive isPositiveForHBVField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private SEI2PregnancyScreeningIsPositive isPositiveForHIVField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private SEI2PregnancyScreeningIsPositive isPositiveForSyphilisField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private int numberOfPregnantScreenedHBVField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private int numberOfPregnantScreenedHIVField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private int numberOfPregnantScreenedPostFirstExaminationField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private int numberOfPregnantScreenedSyphilisField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private System.Collections.Generic.List<SEI2SchemaPregnancyScreeningHBVContract> pregnancyScreeningHBVField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private System.Collections.Generic.List<SEI2SchemaPregnancyScreeningHIVContract> pregnancyScreeningHIVField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private System.Collections.Generic.List<SEI2SchemaPregnancyScreeningSyphilisContract> pregnancyScreeningSyphilisField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private MonthsOfYear publishedMonthField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private int publishedYearField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string publishersContactInfoField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string publishersNameField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string remarksField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string schemaModifiedByField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string schemaPersonCivilRegistrationIdentifierField;
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string bloodBank {
			get {
				return this.bloodBankField;
			}
			set {
				if ((object.ReferenceEquals(this.bloodBankField, value) != true)) {
					this.bloodBankField = value;
					this.RaisePropertyChanged("bloodBank");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public SEI2PregnancyScreeningIsPositive isPositiveForHBV {
			get {
				return this.isPositiveForHBVField;
			}
			set {
				if ((this.isPositiveForHBVField.Equals(value) != true)) {
					this.isPositiveForHBVField = value;
					this.RaisePropertyChanged("isPositiveForHBV");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public SEI2PregnancyScreeningIsPositive isPositiveForHIV {
			get {
				return this.isPositiveForHIVField;
			}
			set {
				if ((this.isPositiveForHIVField.Equals(value) != true)) {
					this.isPositiveForHIVField = value;
					this.RaisePropertyChanged("isPositiveForHIV");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public SEI2PregnancyScreeningIsPositive isPositiveForSyphilis {
			get {
				return this.isPositiveForSyphilisField;
			}
			set {
				if ((this.isPositiveForSyphilisField.Equals(value) != true)) {
					this.isPositiveForSyphilisField = value;
					this.RaisePropertyChanged("isPositiveForSyphilis");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int numberOfPregnantScreenedHBV {
			get {
				return this.numberOfPregnantScreenedHBVField;
			}
			set {
				if ((this.numberOfPregnantScreenedHBVField.Equals(value) != true)) {
					this.numberOfPregnantScreenedHBVField = value;
					this.RaisePropertyChanged("numberOfPregnantScreenedHBV");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int numberOfPregnantScreenedHIV {
			get {
				return this.numberOfPregnantScreenedHIVField;
			}
			set {
				if ((this.numberOfPregnantScreenedHIVField.Equals(value) != true)) {
					this.numberOfPregnantScreenedHIVField = value;
					this.RaisePropertyChanged("numberOfPregnantScreenedHIV");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int numberOfPregnantScreenedPostFirstExamination {
			get {
				return this.numberOfPregnantScreenedPostFirstExaminationField;
			}
			set {
				if ((this.numberOfPregnantScreenedPostFirstExaminationField.Equals(value) != true)) {
					this.numberOfPregnantScreenedPostFirstExaminationField = value;
					this.RaisePropertyChanged("numberOfPregnantScreenedPostFirstExamination");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int numberOfPregnantScreenedSyphilis {
			get {
				return this.numberOfPregnantScreenedSyphilisField;
			}
			set {
				if ((this.numberOfPregnantScreenedSyphilisField.Equals(value) != true)) {
					this.numberOfPregnantScreenedSyphilisField = value;
					this.RaisePropertyChanged("numberOfPregnantScreenedSyphilis");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<SEI2SchemaPregnancyScreeningHBVContract> pregnancyScreeningHBV {
			get {
				return this.pregnancyScreeningHBVField;
			}
			set {
				if ((object.ReferenceEquals(this.pregnancyScreeningHBVField, value) != true)) {
					this.pregnancyScreeningHBVField = value;
					this.RaisePropertyChanged("pregnancyScreeningHBV");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<SEI2SchemaPregnancyScreeningHIVContract> pregnancyScreeningHIV {
			get {
				return this.pregnancyScreeningHIVField;
			}
			set {
				if ((object.ReferenceEquals(this.pregnancyScreeningHIVField, value) != true)) {
					this.pregnancyScreeningHIVField = value;
					this.RaisePropertyChanged("pregnancyScreeningHIV");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<SEI2SchemaPregnancyScreeningSyphilisContract> pregnancyScreeningSyphilis {
			get {
				return this.pregnancyScreeningSyphilisField;
			}
			set {
				if ((object.ReferenceEquals(this.pregnancyScreeningSyphilisField, value) != true)) {
					this.pregnancyScreeningSyphilisField = value;
					this.RaisePropertyChanged("pregnancyScreeningSyphilis");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public MonthsOfYear publishedMonth {
			get {
				return this.publishedMonthField;
			}
			set {
				if ((this.publishedMonthField.Equals(value) != true)) {
					this.publishedMonthField = value;
					this.RaisePropertyChanged("publishedMonth");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int publishedYear {
			get {
				return this.publishedYearField;
			}
			set {
				if ((this.publishedYearField.Equals(value) != true)) {
					this.publishedYearField = value;
					this.RaisePropertyChanged("publishedYear");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string publishersContactInfo {
			get {
				return this.publishersContactInfoField;
			}
			set {
				if ((object.ReferenceEquals(this.publishersContactInfoField, value) != true)) {
					this.publishersContactInfoField = value;
					this.RaisePropertyChanged("publishersContactInfo");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string publishersName {
			get {
				return this.publishersNameField;
			}
			set {
				if ((object.ReferenceEquals(this.publishersNameField, value) != true)) {
					this.publishersNameField = value;
					this.RaisePropertyChanged("publishersName");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string remarks {
			get {
				return this.remarksField;
			}
			set {
				if ((object.ReferenceEquals(this.remarksField, value) != true)) {
					this.remarksField = value;
					this.RaisePropertyChanged("remarks");
				}
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string schemaModifiedBy {
			get {
				return this.schemaModifiedByField;
			}
			set {
				if ((object.ReferenceEquals(this.schemaModifiedByField, value) != true)) {
					this.schemaModifiedByField = value;
					this.RaisePropertyChanged("schemaModifiedBy");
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
	}
}
