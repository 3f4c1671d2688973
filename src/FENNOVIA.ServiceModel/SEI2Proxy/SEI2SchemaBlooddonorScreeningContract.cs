#pragma warning disable 1591

namespace FENNOVIA.ServiceModel.SEI2Proxy {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2SchemaBlooddonorScreeningContract", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public class SEI2SchemaBlooddonorScreeningContract : SEI2SchemaBaseMembersContract {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string bloodBankField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<SEI2SchemaBlooddonorScreeningHBVContract> blooddonorScreeningHBVField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<SEI2SchemaBlooddonorScreeningHCVContract> blooddonorScreeningHCVField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<SEI2SchemaBlooddonorScreeningHivContract> blooddonorScreeningHivField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int numberOfDonationsExaminedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int numberOfFirstTimeDonorsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2BlooddonorScreeningYesNo positiveForHBVField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2BlooddonorScreeningYesNo positiveForHCVField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2BlooddonorScreeningYesNo positiveForHivField;
        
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SEI2SchemaBlooddonorScreeningHBVContract> blooddonorScreeningHBV {
            get {
                return this.blooddonorScreeningHBVField;
            }
            set {
                if ((object.ReferenceEquals(this.blooddonorScreeningHBVField, value) != true)) {
                    this.blooddonorScreeningHBVField = value;
                    this.RaisePropertyChanged("blooddonorScreeningHBV");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SEI2SchemaBlooddonorScreeningHCVContract> blooddonorScreeningHCV {
            get {
                return this.blooddonorScreeningHCVField;
            }
            set {
                if ((object.ReferenceEquals(this.blooddonorScreeningHCVField, value) != true)) {
                    this.blooddonorScreeningHCVField = value;
                    this.RaisePropertyChanged("blooddonorScreeningHCV");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SEI2SchemaBlooddonorScreeningHivContract> blooddonorScreeningHiv {
            get {
                return this.blooddonorScreeningHivField;
            }
            set {
                if ((object.ReferenceEquals(this.blooddonorScreeningHivField, value) != true)) {
                    this.blooddonorScreeningHivField = value;
                    this.RaisePropertyChanged("blooddonorScreeningHiv");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int numberOfDonationsExamined {
            get {
                return this.numberOfDonationsExaminedField;
            }
            set {
                if ((this.numberOfDonationsExaminedField.Equals(value) != true)) {
                    this.numberOfDonationsExaminedField = value;
                    this.RaisePropertyChanged("numberOfDonationsExamined");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int numberOfFirstTimeDonors {
            get {
                return this.numberOfFirstTimeDonorsField;
            }
            set {
                if ((this.numberOfFirstTimeDonorsField.Equals(value) != true)) {
                    this.numberOfFirstTimeDonorsField = value;
                    this.RaisePropertyChanged("numberOfFirstTimeDonors");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute]
        public SEI2BlooddonorScreeningYesNo positiveForHBV
        {
            get
            {
                return this.positiveForHBVField;
            }
            set
            {
                if ((this.positiveForHBVField.Equals(value) != true))
                {
                    this.positiveForHBVField = value;
                    this.RaisePropertyChanged("positiveForHBV");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute]
        public SEI2BlooddonorScreeningYesNo positiveForHCV
        {
            get
            {
                return this.positiveForHCVField;
            }
            set
            {
                if ((this.positiveForHCVField.Equals(value) != true))
                {
                    this.positiveForHCVField = value;
                    this.RaisePropertyChanged("positiveForHCV");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute]
        public SEI2BlooddonorScreeningYesNo positiveForHiv
        {
            get
            {
                return this.positiveForHivField;
            }
            set
            {
                if ((this.positiveForHivField.Equals(value) != true))
                {
                    this.positiveForHivField = value;
                    this.RaisePropertyChanged("positiveForHiv");
                }
            }
        }

        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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

#pragma warning restore 1591
