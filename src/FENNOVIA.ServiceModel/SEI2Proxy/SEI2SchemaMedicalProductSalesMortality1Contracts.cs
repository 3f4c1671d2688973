namespace FENNOVIA.ServiceModel.SEI2Proxy {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2SchemaMedicalProductSalesContract", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public class SEI2SchemaMedicalProductSalesContract : SEI2SchemaBaseMembersContract {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string companyNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<SEI2SchemaMedicalProductSalesTransContract> medicalProductSalesTransField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NoYes noSaleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string pNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MonthsOfYear registrationMonthField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int registrationYearField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime salesStartField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string companyNumber {
            get {
                return this.companyNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.companyNumberField, value) != true)) {
                    this.companyNumberField = value;
                    this.RaisePropertyChanged("companyNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SEI2SchemaMedicalProductSalesTransContract> medicalProductSalesTrans {
            get {
                return this.medicalProductSalesTransField;
            }
            set {
                if ((object.ReferenceEquals(this.medicalProductSalesTransField, value) != true)) {
                    this.medicalProductSalesTransField = value;
                    this.RaisePropertyChanged("medicalProductSalesTrans");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NoYes noSale {
            get {
                return this.noSaleField;
            }
            set {
                if ((this.noSaleField.Equals(value) != true)) {
                    this.noSaleField = value;
                    this.RaisePropertyChanged("noSale");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string pNumber {
            get {
                return this.pNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.pNumberField, value) != true)) {
                    this.pNumberField = value;
                    this.RaisePropertyChanged("pNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MonthsOfYear registrationMonth {
            get {
                return this.registrationMonthField;
            }
            set {
                if ((this.registrationMonthField.Equals(value) != true)) {
                    this.registrationMonthField = value;
                    this.RaisePropertyChanged("registrationMonth");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int registrationYear {
            get {
                return this.registrationYearField;
            }
            set {
                if ((this.registrationYearField.Equals(value) != true)) {
                    this.registrationYearField = value;
                    this.RaisePropertyChanged("registrationYear");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime salesStart {
            get {
                return this.salesStartField;
            }
            set {
                if ((this.salesStartField.Equals(value) != true)) {
                    this.salesStartField = value;
                    this.RaisePropertyChanged("salesStart");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2SchemaMedicalProductSalesTransContract", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public class SEI2SchemaMedicalProductSalesTransContract : XppObjectBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal itemAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int itemCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string itemIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string sORCodeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal itemAmount {
            get {
                return this.itemAmountField;
            }
            set {
                if ((this.itemAmountField.Equals(value) != true)) {
                    this.itemAmountField = value;
                    this.RaisePropertyChanged("itemAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int itemCount {
            get {
                return this.itemCountField;
            }
            set {
                if ((this.itemCountField.Equals(value) != true)) {
                    this.itemCountField = value;
                    this.RaisePropertyChanged("itemCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string itemId {
            get {
                return this.itemIdField;
            }
            set {
                if ((object.ReferenceEquals(this.itemIdField, value) != true)) {
                    this.itemIdField = value;
                    this.RaisePropertyChanged("itemId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sORCode {
            get {
                return this.sORCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.sORCodeField, value) != true)) {
                    this.sORCodeField = value;
                    this.RaisePropertyChanged("sORCode");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2SchemaMortality1Contract", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public class SEI2SchemaMortality1Contract : SEI2SchemaBaseMembersContract {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NoYes bornDeadField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime bornDeadBirthDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2GenderChild bornDeadGenderChildField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string cityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string countryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime deathDateTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string deathPlaceCityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string deathPlaceStreetNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string deathPlaceStreetNumField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string deathPlaceUnknownField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string deathPlaceZipCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2MortalityDeadResidense deathResidenseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2MortalitydeathSite deathSiteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string deathSiteDepartmentCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string deathSiteHospitalCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string deathSiteSORCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2ElectronicImplants electronicImplantsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string findingCityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime findingDateTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2MortalityDeadResidense findingResidenseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2MortalityFindingSite findingSiteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string findingStreetNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string findingStreetNumField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string findingUnknownField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string findingZipCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string firstNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2Gender genderField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime mortalityAutopsyDateTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string municipalityCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2MortalityOtherSubmitterOfPage2 otherSubmitterOfPage2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2YesNo policeContactedYesNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string policeStationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NoYes sEI1Page2LaterField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string schemaPersonCivilRegistrationIdentifierField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NoYes signCadaverosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NoYes signLivoresField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NoYes signMaceratioField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NoYes signOtherField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NoYes signRigorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string streetNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string streetNumField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string submitterCityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string submitterNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2MortalitySubmitterOfPage2 submitterOfPage2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string submitterStreetNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string submitterStreetNumField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string submitterZipCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2SubmittingDoctorFunction submittingDoctorFunctionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string surNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NoYes unidentifiedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string zipCodeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NoYes bornDead {
            get {
                return this.bornDeadField;
            }
            set {
                if ((this.bornDeadField.Equals(value) != true)) {
                    this.bornDeadField = value;
                    this.RaisePropertyChanged("bornDead");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime bornDeadBirthDate {
            get {
                return this.bornDeadBirthDateField;
            }
            set {
                if ((this.bornDeadBirthDateField.Equals(value) != true)) {
                    this.bornDeadBirthDateField = value;
                    this.RaisePropertyChanged("bornDeadBirthDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2GenderChild bornDeadGenderChild {
            get {
                return this.bornDeadGenderChildField;
            }
            set {
                if ((this.bornDeadGenderChildField.Equals(value) != true)) {
                    this.bornDeadGenderChildField = value;
                    this.RaisePropertyChanged("bornDeadGenderChild");
                }
            }
        }
        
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
        public System.DateTime deathDateTime {
            get {
                return this.deathDateTimeField;
            }
            set {
                if ((this.deathDateTimeField.Equals(value) != true)) {
                    this.deathDateTimeField = value;
                    this.RaisePropertyChanged("deathDateTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string deathPlaceCity {
            get {
                return this.deathPlaceCityField;
            }
            set {
                if ((object.ReferenceEquals(this.deathPlaceCityField, value) != true)) {
                    this.deathPlaceCityField = value;
                    this.RaisePropertyChanged("deathPlaceCity");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string deathPlaceStreetName {
            get {
                return this.deathPlaceStreetNameField;
            }
            set {
                if ((object.ReferenceEquals(this.deathPlaceStreetNameField, value) != true)) {
                    this.deathPlaceStreetNameField = value;
                    this.RaisePropertyChanged("deathPlaceStreetName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string deathPlaceStreetNum {
            get {
                return this.deathPlaceStreetNumField;
            }
            set {
                if ((object.ReferenceEquals(this.deathPlaceStreetNumField, value) != true)) {
                    this.deathPlaceStreetNumField = value;
                    this.RaisePropertyChanged("deathPlaceStreetNum");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string deathPlaceUnknown {
            get {
                return this.deathPlaceUnknownField;
            }
            set {
                if ((object.ReferenceEquals(this.deathPlaceUnknownField, value) != true)) {
                    this.deathPlaceUnknownField = value;
                    this.RaisePropertyChanged("deathPlaceUnknown");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string deathPlaceZipCode {
            get {
                return this.deathPlaceZipCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.deathPlaceZipCodeField, value) != true)) {
                    this.deathPlaceZipCodeField = value;
                    this.RaisePropertyChanged("deathPlaceZipCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2MortalityDeadResidense deathResidense {
            get {
                return this.deathResidenseField;
            }
            set {
                if ((this.deathResidenseField.Equals(value) != true)) {
                    this.deathResidenseField = value;
                    this.RaisePropertyChanged("deathResidense");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2MortalitydeathSite deathSite {
            get {
                return this.deathSiteField;
            }
            set {
                if ((this.deathSiteField.Equals(value) != true)) {
                    this.deathSiteField = value;
                    this.RaisePropertyChanged("deathSite");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string deathSiteDepartmentCode {
            get {
                return this.deathSiteDepartmentCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.deathSiteDepartmentCodeField, value) != true)) {
                    this.deathSiteDepartmentCodeField = value;
                    this.RaisePropertyChanged("deathSiteDepartmentCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string deathSiteHospitalCode {
            get {
                return this.deathSiteHospitalCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.deathSiteHospitalCodeField, value) != true)) {
                    this.deathSiteHospitalCodeField = value;
                    this.RaisePropertyChanged("deathSiteHospitalCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string deathSiteSORCode {
            get {
                return this.deathSiteSORCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.deathSiteSORCodeField, value) != true)) {
                    this.deathSiteSORCodeField = value;
                    this.RaisePropertyChanged("deathSiteSORCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2ElectronicImplants electronicImplants {
            get {
                return this.electronicImplantsField;
            }
            set {
                if ((this.electronicImplantsField.Equals(value) != true)) {
                    this.electronicImplantsField = value;
                    this.RaisePropertyChanged("electronicImplants");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string findingCity {
            get {
                return this.findingCityField;
            }
            set {
                if ((object.ReferenceEquals(this.findingCityField, value) != true)) {
                    this.findingCityField = value;
                    this.RaisePropertyChanged("findingCity");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime findingDateTime {
            get {
                return this.findingDateTimeField;
            }
            set {
                if ((this.findingDateTimeField.Equals(value) != true)) {
                    this.findingDateTimeField = value;
                    this.RaisePropertyChanged("findingDateTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2MortalityDeadResidense findingResidense {
            get {
                return this.findingResidenseField;
            }
            set {
                if ((this.findingResidenseField.Equals(value) != true)) {
                    this.findingResidenseField = value;
                    this.RaisePropertyChanged("findingResidense");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2MortalityFindingSite findingSite {
            get {
                return this.findingSiteField;
            }
            set {
                if ((this.findingSiteField.Equals(value) != true)) {
                    this.findingSiteField = value;
                    this.RaisePropertyChanged("findingSite");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string findingStreetName {
            get {
                return this.findingStreetNameField;
            }
            set {
                if ((object.ReferenceEquals(this.findingStreetNameField, value) != true)) {
                    this.findingStreetNameField = value;
                    this.RaisePropertyChanged("findingStreetName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string findingStreetNum {
            get {
                return this.findingStreetNumField;
            }
            set {
                if ((object.ReferenceEquals(this.findingStreetNumField, value) != true)) {
                    this.findingStreetNumField = value;
                    this.RaisePropertyChanged("findingStreetNum");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string findingUnknown {
            get {
                return this.findingUnknownField;
            }
            set {
                if ((object.ReferenceEquals(this.findingUnknownField, value) != true)) {
                    this.findingUnknownField = value;
                    this.RaisePropertyChanged("findingUnknown");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string findingZipCode {
            get {
                return this.findingZipCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.findingZipCodeField, value) != true)) {
                    this.findingZipCodeField = value;
                    this.RaisePropertyChanged("findingZipCode");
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
        public System.DateTime mortalityAutopsyDateTime {
            get {
                return this.mortalityAutopsyDateTimeField;
            }
            set {
                if ((this.mortalityAutopsyDateTimeField.Equals(value) != true)) {
                    this.mortalityAutopsyDateTimeField = value;
                    this.RaisePropertyChanged("mortalityAutopsyDateTime");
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
        public SEI2MortalityOtherSubmitterOfPage2 otherSubmitterOfPage2 {
            get {
                return this.otherSubmitterOfPage2Field;
            }
            set {
                if ((this.otherSubmitterOfPage2Field.Equals(value) != true)) {
                    this.otherSubmitterOfPage2Field = value;
                    this.RaisePropertyChanged("otherSubmitterOfPage2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2YesNo policeContactedYesNo {
            get {
                return this.policeContactedYesNoField;
            }
            set {
                if ((this.policeContactedYesNoField.Equals(value) != true)) {
                    this.policeContactedYesNoField = value;
                    this.RaisePropertyChanged("policeContactedYesNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string policeStation {
            get {
                return this.policeStationField;
            }
            set {
                if ((object.ReferenceEquals(this.policeStationField, value) != true)) {
                    this.policeStationField = value;
                    this.RaisePropertyChanged("policeStation");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NoYes sEI1Page2Later {
            get {
                return this.sEI1Page2LaterField;
            }
            set {
                if ((this.sEI1Page2LaterField.Equals(value) != true)) {
                    this.sEI1Page2LaterField = value;
                    this.RaisePropertyChanged("sEI1Page2Later");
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
        public NoYes signCadaveros {
            get {
                return this.signCadaverosField;
            }
            set {
                if ((this.signCadaverosField.Equals(value) != true)) {
                    this.signCadaverosField = value;
                    this.RaisePropertyChanged("signCadaveros");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NoYes signLivores {
            get {
                return this.signLivoresField;
            }
            set {
                if ((this.signLivoresField.Equals(value) != true)) {
                    this.signLivoresField = value;
                    this.RaisePropertyChanged("signLivores");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NoYes signMaceratio {
            get {
                return this.signMaceratioField;
            }
            set {
                if ((this.signMaceratioField.Equals(value) != true)) {
                    this.signMaceratioField = value;
                    this.RaisePropertyChanged("signMaceratio");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NoYes signOther {
            get {
                return this.signOtherField;
            }
            set {
                if ((this.signOtherField.Equals(value) != true)) {
                    this.signOtherField = value;
                    this.RaisePropertyChanged("signOther");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NoYes signRigor {
            get {
                return this.signRigorField;
            }
            set {
                if ((this.signRigorField.Equals(value) != true)) {
                    this.signRigorField = value;
                    this.RaisePropertyChanged("signRigor");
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
        public string submitterCity {
            get {
                return this.submitterCityField;
            }
            set {
                if ((object.ReferenceEquals(this.submitterCityField, value) != true)) {
                    this.submitterCityField = value;
                    this.RaisePropertyChanged("submitterCity");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string submitterName {
            get {
                return this.submitterNameField;
            }
            set {
                if ((object.ReferenceEquals(this.submitterNameField, value) != true)) {
                    this.submitterNameField = value;
                    this.RaisePropertyChanged("submitterName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2MortalitySubmitterOfPage2 submitterOfPage2 {
            get {
                return this.submitterOfPage2Field;
            }
            set {
                if ((this.submitterOfPage2Field.Equals(value) != true)) {
                    this.submitterOfPage2Field = value;
                    this.RaisePropertyChanged("submitterOfPage2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string submitterStreetName {
            get {
                return this.submitterStreetNameField;
            }
            set {
                if ((object.ReferenceEquals(this.submitterStreetNameField, value) != true)) {
                    this.submitterStreetNameField = value;
                    this.RaisePropertyChanged("submitterStreetName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string submitterStreetNum {
            get {
                return this.submitterStreetNumField;
            }
            set {
                if ((object.ReferenceEquals(this.submitterStreetNumField, value) != true)) {
                    this.submitterStreetNumField = value;
                    this.RaisePropertyChanged("submitterStreetNum");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string submitterZipCode {
            get {
                return this.submitterZipCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.submitterZipCodeField, value) != true)) {
                    this.submitterZipCodeField = value;
                    this.RaisePropertyChanged("submitterZipCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2SubmittingDoctorFunction submittingDoctorFunction {
            get {
                return this.submittingDoctorFunctionField;
            }
            set {
                if ((this.submittingDoctorFunctionField.Equals(value) != true)) {
                    this.submittingDoctorFunctionField = value;
                    this.RaisePropertyChanged("submittingDoctorFunction");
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
        public NoYes unidentified {
            get {
                return this.unidentifiedField;
            }
            set {
                if ((this.unidentifiedField.Equals(value) != true)) {
                    this.unidentifiedField = value;
                    this.RaisePropertyChanged("unidentified");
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
