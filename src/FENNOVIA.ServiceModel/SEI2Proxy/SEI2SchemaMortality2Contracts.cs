#pragma warning disable 1591

namespace FENNOVIA.ServiceModel.SEI2Proxy
{
    
    
    /// <summary>
    /// There are no comments for SEI2SchemaMortality2Contract in the schema.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2SchemaMortality2Contract", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    [System.SerializableAttribute()]
    public class SEI2SchemaMortality2Contract : SEI2SchemaBaseMembersContract
    {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string autopsyChemicalFindingsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string autopsyFindingsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string autopsySupplementaryFindingsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2MortalityAutopsyType autopsyTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string cause1ICD10CodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string cause1ICD10SubCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long cause1TimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string cause2ICD10CodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string cause2ICD10SubCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long cause2TimeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string cause3ICD10CodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string cause3ICD10SubCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long cause3TimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string cause4ICD10CodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string cause4ICD10SubCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long cause4TimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string causeAICD10CodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string causeAICD10SubCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long causeATimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string causeBICD10CodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string causeBICD10SubCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long causeBTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string causeCICD10CodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string causeCICD10SubCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long causeCTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string causeDICD10CodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string causeDICD10SubCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long causeDTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2MortalityCauseOfDeath causeOfDeathField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string cityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string countryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string firstNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2Gender genderField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2MortalityIncidentLocation incidentLocationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<SEI2SchemaMortality2MedicationContract> mortality2MedicationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string municipalityCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string sEI1Cause5IDC10CodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string sEI1Cause5TimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int sEI1Cause5TimeUnitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int sEI1Cause5VersionField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string sEI1Cause6IDC10CodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string sEI1Cause6TimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int sEI1Cause6TimeUnitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int sEI1Cause6VersionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string sEI1Cause7IDC10CodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string sEI1Cause7TimeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int sEI1Cause7TimeUnitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int sEI1Cause7VersionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string sEI1Cause8IDC10CodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string sEI1Cause8TimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int sEI1Cause8TimeUnitField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int sEI1Cause8VersionField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NoYes sEI1LateCauseField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int sEI1ProcedureField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string schemaPersonCivilRegistrationIdentifierField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string streetNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string streetNumField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string surNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NoYes unidentifiedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string zipCodeField;
        
        /// <summary>
        /// There are no comments for autopsyChemicalFindings in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string autopsyChemicalFindings
        {
            get
            {
                return this.autopsyChemicalFindingsField;
            }
            set
            {
                if ((object.ReferenceEquals(this.autopsyChemicalFindingsField, value) != true))
                {
                    this.autopsyChemicalFindingsField = value;
                    this.RaisePropertyChanged("autopsyChemicalFindings");
                }
            }
        }
        
        /// <summary>
        /// There are no comments for autopsyFindings in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string autopsyFindings
        {
            get
            {
                return this.autopsyFindingsField;
            }
            set
            {
                if ((object.ReferenceEquals(this.autopsyFindingsField, value) != true))
                {
                    this.autopsyFindingsField = value;
                    this.RaisePropertyChanged("autopsyFindings");
                }
            }
        }
        
        /// <summary>
        /// There are no comments for autopsySupplementaryFindings in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string autopsySupplementaryFindings
        {
            get
            {
                return this.autopsySupplementaryFindingsField;
            }
            set
            {
                if ((object.ReferenceEquals(this.autopsySupplementaryFindingsField, value) != true))
                {
                    this.autopsySupplementaryFindingsField = value;
                    this.RaisePropertyChanged("autopsySupplementaryFindings");
                }
            }
        }
        
        /// <summary>
        /// There are no comments for autopsyType in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2MortalityAutopsyType autopsyType
        {
            get
            {
                return this.autopsyTypeField;
            }
            set
            {
                if ((this.autopsyTypeField.Equals(value) != true))
                {
                    this.autopsyTypeField = value;
                    this.RaisePropertyChanged("autopsyType");
                }
            }
        }

        /// <summary>
        /// There are no comments for cause1ICD10Code in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cause1ICD10Code
        {
            get
            {
                return this.cause1ICD10CodeField;
            }
            set
            {
                if ((object.ReferenceEquals(this.cause1ICD10CodeField, value) != true))
                {
                    this.cause1ICD10CodeField = value;
                    this.RaisePropertyChanged("cause1ICD10Code");
                }
            }
        }
        
        /// <summary>
        /// There are no comments for cause1ICD10SubCode in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cause1ICD10SubCode
        {
            get
            {
                return this.cause1ICD10SubCodeField;
            }
            set
            {
                if ((object.ReferenceEquals(this.cause1ICD10SubCodeField, value) != true))
                {
                    this.cause1ICD10SubCodeField = value;
                    this.RaisePropertyChanged("cause1ICD10SubCode");
                }
            }
        }
        
        /// <summary>
        /// There are no comments for cause1Time in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long cause1Time
        {
            get
            {
                return this.cause1TimeField;
            }
            set
            {
                if ((this.cause1TimeField.Equals(value) != true))
                {
                    this.cause1TimeField = value;
                    this.RaisePropertyChanged("cause1Time");
                }
            }
        }
        
        /// <summary>
        /// There are no comments for cause2ICD10Code in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cause2ICD10Code
        {
            get
            {
                return this.cause2ICD10CodeField;
            }
            set
            {
                if ((object.ReferenceEquals(this.cause2ICD10CodeField, value) != true))
                {
                    this.cause2ICD10CodeField = value;
                    this.RaisePropertyChanged("cause2ICD10Code");
                }
            }
        }
        
        /// <summary>
        /// There are no comments for cause2ICD10SubCode in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cause2ICD10SubCode
        {
            get
            {
                return this.cause2ICD10SubCodeField;
            }
            set
            {
                if ((object.ReferenceEquals(this.cause2ICD10SubCodeField, value) != true))
                {
                    this.cause2ICD10SubCodeField = value;
                    this.RaisePropertyChanged("cause2ICD10SubCode");
                }
            }
        }
        
        /// <summary>
        /// There are no comments for cause2Time in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long cause2Time
        {
            get
            {
                return this.cause2TimeField;
            }
            set
            {
                if ((this.cause2TimeField.Equals(value) != true))
                {
                    this.cause2TimeField = value;
                    this.RaisePropertyChanged("cause2Time");
                }
            }
        }

        /// <summary>
        /// There are no comments for cause3ICD10Code in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cause3ICD10Code
        {
            get
            {
                return this.cause3ICD10CodeField;
            }
            set
            {
                if ((object.ReferenceEquals(this.cause3ICD10CodeField, value) != true))
                {
                    this.cause3ICD10CodeField = value;
                    this.RaisePropertyChanged("cause3ICD10Code");
                }
            }
        }
        
        /// <summary>
        /// There are no comments for cause3ICD10SubCode in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cause3ICD10SubCode
        {
            get
            {
                return this.cause3ICD10SubCodeField;
            }
            set
            {
                if ((object.ReferenceEquals(this.cause3ICD10SubCodeField, value) != true))
                {
                    this.cause3ICD10SubCodeField = value;
                    this.RaisePropertyChanged("cause3ICD10SubCode");
                }
            }
        }
        
        /// <summary>
        /// There are no comments for cause3Time in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long cause3Time
        {
            get
            {
                return this.cause3TimeField;
            }
            set
            {
                if ((this.cause3TimeField.Equals(value) != true))
                {
                    this.cause3TimeField = value;
                    this.RaisePropertyChanged("cause3Time");
                }
            }
        }
        
        /// <summary>
        /// There are no comments for cause4ICD10Code in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cause4ICD10Code
        {
            get
            {
                return this.cause4ICD10CodeField;
            }
            set
            {
                if ((object.ReferenceEquals(this.cause4ICD10CodeField, value) != true))
                {
                    this.cause4ICD10CodeField = value;
                    this.RaisePropertyChanged("cause4ICD10Code");
                }
            }
        }
        
        /// <summary>
        /// There are no comments for cause4ICD10SubCode in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cause4ICD10SubCode
        {
            get
            {
                return this.cause4ICD10SubCodeField;
            }
            set
            {
                if ((object.ReferenceEquals(this.cause4ICD10SubCodeField, value) != true))
                {
                    this.cause4ICD10SubCodeField = value;
                    this.RaisePropertyChanged("cause4ICD10SubCode");
                }
            }
        }
        
        /// <summary>
        /// There are no comments for cause4Time in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long cause4Time
        {
            get
            {
                return this.cause4TimeField;
            }
            set
            {
                if ((this.cause4TimeField.Equals(value) != true))
                {
                    this.cause4TimeField = value;
                    this.RaisePropertyChanged("cause4Time");
                }
            }
        }
        
        /// <summary>
        /// There are no comments for causeAICD10Code in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string causeAICD10Code
        {
            get
            {
                return this.causeAICD10CodeField;
            }
            set
            {
                if ((object.ReferenceEquals(this.causeAICD10CodeField, value) != true))
                {
                    this.causeAICD10CodeField = value;
                    this.RaisePropertyChanged("causeAICD10Code");
                }
            }
        }
        
        /// <summary>
        /// There are no comments for causeAICD10SubCode in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string causeAICD10SubCode
        {
            get
            {
                return this.causeAICD10SubCodeField;
            }
            set
            {
                if ((object.ReferenceEquals(this.causeAICD10SubCodeField, value) != true))
                {
                    this.causeAICD10SubCodeField = value;
                    this.RaisePropertyChanged("causeAICD10SubCode");
                }
            }
        }
        
        /// <summary>
        /// There are no comments for causeATime in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long causeATime
        {
            get
            {
                return this.causeATimeField;
            }
            set
            {
                if ((this.causeATimeField.Equals(value) != true))
                {
                    this.causeATimeField = value;
                    this.RaisePropertyChanged("causeATime");
                }
            }
        }
        
        /// <summary>
        /// There are no comments for causeBICD10Code in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string causeBICD10Code
        {
            get
            {
                return this.causeBICD10CodeField;
            }
            set
            {
                if ((object.ReferenceEquals(this.causeBICD10CodeField, value) != true))
                {
                    this.causeBICD10CodeField = value;
                    this.RaisePropertyChanged("causeBICD10Code");
                }
            }
        }
        
        /// <summary>
        /// There are no comments for causeBICD10SubCode in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string causeBICD10SubCode
        {
            get
            {
                return this.causeBICD10SubCodeField;
            }
            set
            {
                if ((object.ReferenceEquals(this.causeBICD10SubCodeField, value) != true))
                {
                    this.causeBICD10SubCodeField = value;
                    this.RaisePropertyChanged("causeBICD10SubCode");
                }
            }
        }
        
        /// <summary>
        /// There are no comments for causeBTime in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long causeBTime
        {
            get
            {
                return this.causeBTimeField;
            }
            set
            {
                if ((this.causeBTimeField.Equals(value) != true))
                {
                    this.causeBTimeField = value;
                    this.RaisePropertyChanged("causeBTime");
                }
            }
        }
        
        /// <summary>
        /// There are no comments for causeCICD10Code in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string causeCICD10Code
        {
            get
            {
                return this.causeCICD10CodeField;
            }
            set
            {
                if ((object.ReferenceEquals(this.causeCICD10CodeField, value) != true))
                {
                    this.causeCICD10CodeField = value;
                    this.RaisePropertyChanged("causeCICD10Code");
                }
            }
        }
        
        /// <summary>
        /// There are no comments for causeCICD10SubCode in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string causeCICD10SubCode
        {
            get
            {
                return this.causeCICD10SubCodeField;
            }
            set
            {
                if ((object.ReferenceEquals(this.causeCICD10SubCodeField, value) != true))
                {
                    this.causeCICD10SubCodeField = value;
                    this.RaisePropertyChanged("causeCICD10SubCode");
                }
            }
        }
        
        /// <summary>
        /// There are no comments for causeCTime in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long causeCTime
        {
            get
            {
                return this.causeCTimeField;
            }
            set
            {
                if ((this.causeCTimeField.Equals(value) != true))
                {
                    this.causeCTimeField = value;
                    this.RaisePropertyChanged("causeCTime");
                }
            }
        }
        
        /// <summary>
        /// There are no comments for causeDICD10Code in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string causeDICD10Code
        {
            get
            {
                return this.causeDICD10CodeField;
            }
            set
            {
                if ((object.ReferenceEquals(this.causeDICD10CodeField, value) != true))
                {
                    this.causeDICD10CodeField = value;
                    this.RaisePropertyChanged("causeDICD10Code");
                }
            }
        }
        
        /// <summary>
        /// There are no comments for causeDICD10SubCode in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string causeDICD10SubCode
        {
            get
            {
                return this.causeDICD10SubCodeField;
            }
            set
            {
                if ((object.ReferenceEquals(this.causeDICD10SubCodeField, value) != true))
                {
                    this.causeDICD10SubCodeField = value;
                    this.RaisePropertyChanged("causeDICD10SubCode");
                }
            }
        }
        
        /// <summary>
        /// There are no comments for causeDTime in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long causeDTime
        {
            get
            {
                return this.causeDTimeField;
            }
            set
            {
                if ((this.causeDTimeField.Equals(value) != true))
                {
                    this.causeDTimeField = value;
                    this.RaisePropertyChanged("causeDTime");
                }
            }
        }
        
        /// <summary>
        /// There are no comments for causeOfDeath in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2MortalityCauseOfDeath causeOfDeath
        {
            get
            {
                return this.causeOfDeathField;
            }
            set
            {
                if ((this.causeOfDeathField.Equals(value) != true))
                {
                    this.causeOfDeathField = value;
                    this.RaisePropertyChanged("causeOfDeath");
                }
            }
        }
        
        /// <summary>
        /// There are no comments for city in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string city
        {
            get
            {
                return this.cityField;
            }
            set
            {
                if ((object.ReferenceEquals(this.cityField, value) != true))
                {
                    this.cityField = value;
                    this.RaisePropertyChanged("city");
                }
            }
        }
        
        /// <summary>
        /// There are no comments for country in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string country
        {
            get
            {
                return this.countryField;
            }
            set
            {
                if ((object.ReferenceEquals(this.countryField, value) != true))
                {
                    this.countryField = value;
                    this.RaisePropertyChanged("country");
                }
            }
        }
        
        /// <summary>
        /// There are no comments for firstName in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string firstName
        {
            get
            {
                return this.firstNameField;
            }
            set
            {
                if ((object.ReferenceEquals(this.firstNameField, value) != true))
                {
                    this.firstNameField = value;
                    this.RaisePropertyChanged("firstName");
                }
            }
        }
        
        /// <summary>
        /// There are no comments for gender in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2Gender gender
        {
            get
            {
                return this.genderField;
            }
            set
            {
                if ((this.genderField.Equals(value) != true))
                {
                    this.genderField = value;
                    this.RaisePropertyChanged("gender");
                }
            }
        }
        
        /// <summary>
        /// There are no comments for incidentLocation in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2MortalityIncidentLocation incidentLocation
        {
            get
            {
                return this.incidentLocationField;
            }
            set
            {
                if ((this.incidentLocationField.Equals(value) != true))
                {
                    this.incidentLocationField = value;
                    this.RaisePropertyChanged("incidentLocation");
                }
            }
        }
        
        /// <summary>
        /// There are no comments for mortality2Medication in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SEI2SchemaMortality2MedicationContract> mortality2Medication
        {
            get
            {
                return this.mortality2MedicationField;
            }
            set
            {
                if ((object.ReferenceEquals(this.mortality2MedicationField, value) != true))
                {
                    this.mortality2MedicationField = value;
                    this.RaisePropertyChanged("mortality2Medication");
                }
            }
        }
        
        /// <summary>
        /// There are no comments for municipalityCode in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string municipalityCode
        {
            get
            {
                return this.municipalityCodeField;
            }
            set
            {
                if ((object.ReferenceEquals(this.municipalityCodeField, value) != true))
                {
                    this.municipalityCodeField = value;
                    this.RaisePropertyChanged("municipalityCode");
                }
            }
        }
        
        /// <summary>
        /// There are no comments for sEI1Cause5IDC10Code in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sEI1Cause5IDC10Code
        {
            get
            {
                return this.sEI1Cause5IDC10CodeField;
            }
            set
            {
                if ((object.ReferenceEquals(this.sEI1Cause5IDC10CodeField, value) != true))
                {
                    this.sEI1Cause5IDC10CodeField = value;
                    this.RaisePropertyChanged("sEI1Cause5IDC10Code");
                }
            }
        }
        
        /// <summary>
        /// There are no comments for sEI1Cause5Time in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sEI1Cause5Time
        {
            get
            {
                return this.sEI1Cause5TimeField;
            }
            set
            {
                if ((object.ReferenceEquals(this.sEI1Cause5TimeField, value) != true))
                {
                    this.sEI1Cause5TimeField = value;
                    this.RaisePropertyChanged("sEI1Cause5Time");
                }
            }
        }
        
        /// <summary>
        /// There are no comments for sEI1Cause5TimeUnit in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int sEI1Cause5TimeUnit
        {
            get
            {
                return this.sEI1Cause5TimeUnitField;
            }
            set
            {
                if ((this.sEI1Cause5TimeUnitField.Equals(value) != true))
                {
                    this.sEI1Cause5TimeUnitField = value;
                    this.RaisePropertyChanged("sEI1Cause5TimeUnit");
                }
            }
        }
        
        /// <summary>
        /// There are no comments for sEI1Cause5Version in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int sEI1Cause5Version
        {
            get
            {
                return this.sEI1Cause5VersionField;
            }
            set
            {
                if ((this.sEI1Cause5VersionField.Equals(value) != true))
                {
                    this.sEI1Cause5VersionField = value;
                    this.RaisePropertyChanged("sEI1Cause5Version");
                }
            }
        }

        /// <summary>
        /// There are no comments for sEI1Cause6IDC10Code in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sEI1Cause6IDC10Code
        {
            get
            {
                return this.sEI1Cause6IDC10CodeField;
            }
            set
            {
                if ((object.ReferenceEquals(this.sEI1Cause6IDC10CodeField, value) != true))
                {
                    this.sEI1Cause6IDC10CodeField = value;
                    this.RaisePropertyChanged("sEI1Cause6IDC10Code");
                }
            }
        }
        
        /// <summary>
        /// There are no comments for sEI1Cause6Time in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sEI1Cause6Time
        {
            get
            {
                return this.sEI1Cause6TimeField;
            }
            set
            {
                if ((object.ReferenceEquals(this.sEI1Cause6TimeField, value) != true))
                {
                    this.sEI1Cause6TimeField = value;
                    this.RaisePropertyChanged("sEI1Cause6Time");
                }
            }
        }
        
        /// <summary>
        /// There are no comments for sEI1Cause6TimeUnit in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int sEI1Cause6TimeUnit
        {
            get
            {
                return this.sEI1Cause6TimeUnitField;
            }
            set
            {
                if ((this.sEI1Cause6TimeUnitField.Equals(value) != true))
                {
                    this.sEI1Cause6TimeUnitField = value;
                    this.RaisePropertyChanged("sEI1Cause6TimeUnit");
                }
            }
        }
        
        /// <summary>
        /// There are no comments for sEI1Cause6Version in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int sEI1Cause6Version
        {
            get
            {
                return this.sEI1Cause6VersionField;
            }
            set
            {
                if ((this.sEI1Cause6VersionField.Equals(value) != true))
                {
                    this.sEI1Cause6VersionField = value;
                    this.RaisePropertyChanged("sEI1Cause6Version");
                }
            }
        }
        
        /// <summary>
        /// There are no comments for sEI1Cause7IDC10Code in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sEI1Cause7IDC10Code
        {
            get
            {
                return this.sEI1Cause7IDC10CodeField;
            }
            set
            {
                if ((object.ReferenceEquals(this.sEI1Cause7IDC10CodeField, value) != true))
                {
                    this.sEI1Cause7IDC10CodeField = value;
                    this.RaisePropertyChanged("sEI1Cause7IDC10Code");
                }
            }
        }
        
        /// <summary>
        /// There are no comments for sEI1Cause7Time in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sEI1Cause7Time
        {
            get
            {
                return this.sEI1Cause7TimeField;
            }
            set
            {
                if ((object.ReferenceEquals(this.sEI1Cause7TimeField, value) != true))
                {
                    this.sEI1Cause7TimeField = value;
                    this.RaisePropertyChanged("sEI1Cause7Time");
                }
            }
        }
        
        /// <summary>
        /// There are no comments for sEI1Cause7TimeUnit in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int sEI1Cause7TimeUnit
        {
            get
            {
                return this.sEI1Cause7TimeUnitField;
            }
            set
            {
                if ((this.sEI1Cause7TimeUnitField.Equals(value) != true))
                {
                    this.sEI1Cause7TimeUnitField = value;
                    this.RaisePropertyChanged("sEI1Cause7TimeUnit");
                }
            }
        }
        
        /// <summary>
        /// There are no comments for sEI1Cause7Version in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int sEI1Cause7Version
        {
            get
            {
                return this.sEI1Cause7VersionField;
            }
            set
            {
                if ((this.sEI1Cause7VersionField.Equals(value) != true))
                {
                    this.sEI1Cause7VersionField = value;
                    this.RaisePropertyChanged("sEI1Cause7Version");
                }
            }
        }
        
        /// <summary>
        /// There are no comments for sEI1Cause8IDC10Code in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sEI1Cause8IDC10Code
        {
            get
            {
                return this.sEI1Cause8IDC10CodeField;
            }
            set
            {
                if ((object.ReferenceEquals(this.sEI1Cause8IDC10CodeField, value) != true))
                {
                    this.sEI1Cause8IDC10CodeField = value;
                    this.RaisePropertyChanged("sEI1Cause8IDC10Code");
                }
            }
        }
        
        /// <summary>
        /// There are no comments for sEI1Cause8Time in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sEI1Cause8Time
        {
            get
            {
                return this.sEI1Cause8TimeField;
            }
            set
            {
                if ((object.ReferenceEquals(this.sEI1Cause8TimeField, value) != true))
                {
                    this.sEI1Cause8TimeField = value;
                    this.RaisePropertyChanged("sEI1Cause8Time");
                }
            }
        }
        
        /// <summary>
        /// There are no comments for sEI1Cause8TimeUnit in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int sEI1Cause8TimeUnit
        {
            get
            {
                return this.sEI1Cause8TimeUnitField;
            }
            set
            {
                if ((this.sEI1Cause8TimeUnitField.Equals(value) != true))
                {
                    this.sEI1Cause8TimeUnitField = value;
                    this.RaisePropertyChanged("sEI1Cause8TimeUnit");
                }
            }
        }
        
        /// <summary>
        /// There are no comments for sEI1Cause8Version in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int sEI1Cause8Version
        {
            get
            {
                return this.sEI1Cause8VersionField;
            }
            set
            {
                if ((this.sEI1Cause8VersionField.Equals(value) != true))
                {
                    this.sEI1Cause8VersionField = value;
                    this.RaisePropertyChanged("sEI1Cause8Version");
                }
            }
        }

        /// <summary>
        /// There are no comments for sEI1LateCause in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NoYes sEI1LateCause
        {
            get
            {
                return this.sEI1LateCauseField;
            }
            set
            {
                if ((this.sEI1LateCauseField.Equals(value) != true))
                {
                    this.sEI1LateCauseField = value;
                    this.RaisePropertyChanged("sEI1LateCause");
                }
            }
        }

        /// <summary>
        /// There are no comments for sEI1Procedure in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int sEI1Procedure
        {
            get
            {
                return this.sEI1ProcedureField;
            }
            set
            {
                if ((this.sEI1ProcedureField.Equals(value) != true))
                {
                    this.sEI1ProcedureField = value;
                    this.RaisePropertyChanged("sEI1Procedure");
                }
            }
        }

        /// <summary>
        /// There are no comments for schemaPersonCivilRegistrationIdentifier in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string schemaPersonCivilRegistrationIdentifier
        {
            get
            {
                return this.schemaPersonCivilRegistrationIdentifierField;
            }
            set
            {
                if ((object.ReferenceEquals(this.schemaPersonCivilRegistrationIdentifierField, value) != true))
                {
                    this.schemaPersonCivilRegistrationIdentifierField = value;
                    this.RaisePropertyChanged("schemaPersonCivilRegistrationIdentifier");
                }
            }
        }
        
        /// <summary>
        /// There are no comments for streetName in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string streetName
        {
            get
            {
                return this.streetNameField;
            }
            set
            {
                if ((object.ReferenceEquals(this.streetNameField, value) != true))
                {
                    this.streetNameField = value;
                    this.RaisePropertyChanged("streetName");
                }
            }
        }
        
        /// <summary>
        /// There are no comments for streetNum in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string streetNum
        {
            get
            {
                return this.streetNumField;
            }
            set
            {
                if ((object.ReferenceEquals(this.streetNumField, value) != true))
                {
                    this.streetNumField = value;
                    this.RaisePropertyChanged("streetNum");
                }
            }
        }
        
        /// <summary>
        /// There are no comments for surName in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string surName
        {
            get
            {
                return this.surNameField;
            }
            set
            {
                if ((object.ReferenceEquals(this.surNameField, value) != true))
                {
                    this.surNameField = value;
                    this.RaisePropertyChanged("surName");
                }
            }
        }
        
        /// <summary>
        /// There are no comments for unidentified in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NoYes unidentified
        {
            get
            {
                return this.unidentifiedField;
            }
            set
            {
                if ((this.unidentifiedField.Equals(value) != true))
                {
                    this.unidentifiedField = value;
                    this.RaisePropertyChanged("unidentified");
                }
            }
        }
        
        /// <summary>
        /// There are no comments for zipCode in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string zipCode
        {
            get
            {
                return this.zipCodeField;
            }
            set
            {
                if ((object.ReferenceEquals(this.zipCodeField, value) != true))
                {
                    this.zipCodeField = value;
                    this.RaisePropertyChanged("zipCode");
                }
            }
        }
    }

    /// <summary>
    /// There are no comments for SEI2SchemaMortality2MedicationContract in the schema.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2SchemaMortality2MedicationContract", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    [System.SerializableAttribute()]
    public class SEI2SchemaMortality2MedicationContract : XppObjectBase
    {
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string aTCCodeField;

        /// <summary>
        /// There are no comments for aTCCode in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string aTCCode
        {
            get
            {
                return this.aTCCodeField;
            }
            set
            {
                if ((object.ReferenceEquals(this.aTCCodeField, value) != true))
                {
                    this.aTCCodeField = value;
                    this.RaisePropertyChanged("aTCCode");
                }
            }
        }
    }
}

#pragma warning restore 1591
