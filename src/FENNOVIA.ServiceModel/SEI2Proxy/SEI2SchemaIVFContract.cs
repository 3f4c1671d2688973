namespace FENNOVIA.ServiceModel.SEI2Proxy {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SEI2SchemaIVFContract", Namespace="http://schemas.datacontract.org/2004/07/Dynamics.AX.Application")]
    public class SEI2SchemaIVFContract : SEI2SchemaBaseMembersContract {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int alcoholFrequencyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NoYes alcoholWillNotInformField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime apspirationCancelDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime apspirationDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NoYes aspirationEndingofTeatmentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int aspirationNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string aspirationTypeCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime biochemicalPregnancyDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2IVFCauseOfInfertilityTreatment causeOfInfertilityTreatmentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string cityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string clinicCountryRecievedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string clinicCountrySendtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string complicationDiagnoseCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime complicationDiagnoseDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NoYes complicationWithHospitalizationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NoYes complicationWithoutHospitalizationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string countryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string departmentCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NoYes distributionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NoYes ectopicPregnancyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2IVFEmbryonSurplus embryonSurplusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int embryonSurplusForResearchField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int embryonSurplusSlowFreezeNumberField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int embryonSurplusVitrificationField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NoYes embryonsFreshFertilizedKnownDonorField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NoYes embryonsFrozenFertilizedKnownDonorField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NoYes emryonsFreshFertilizedWithDonorSpermField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NoYes emryonsFreshFertilizedWithMalSpermPESATESATESEField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NoYes emryonsFreshFertilizedWithMaleSpermEjaculatedField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int emryonsFreshNumberofField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2IVFTransferingEmryonsFreshNumberofElectiv emryonsFreshNumberofElectivField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NoYes emryonsFrozenFertilizedWithDonorSpermField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NoYes emryonsFrozenFertilizedWithMalSpermPESATESATESEField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NoYes emryonsFrozenFertilizedWithMaleSpermEjaculatedField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int emryonsFrozenNumberofField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2IVFTransferingEmryonsFrozenNumberofElectiv emryonsFrozenNumberofElectivField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string fertilityPreservingTreatmentCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string firstNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2Gender genderField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int heightField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string hospitalCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime iUIDDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime iUIDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime iUIHDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime iUIHIHIDCancelDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NoYes iUIHorIUIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2IVFIUIHorIUIDSpermType iUIHorIUIDSpermTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NoYes iVFICSITreatmentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NoYes iVFISCITreatmentByFrozenEmbryonsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NoYes iVFISCITreatmentByOocytesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<SEI2SchemaIVFPharmacologicalTreatmentContract> iVFPharmacologicalTreatmentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<SEI2SchemaIVFUseOfOocytesContract> iVFUseOfOocytesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int identificationCodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2IVFIndicationCfLawConcerningArtificialInsermination indicationCfLawConcerningArtificialInserminationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NoYes intrauterinPregnancyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int involuntaryInfertileSinceYearField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string manPrimaryCauseCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string manPrimaryCauseSupplementCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2IVFMethodOfFeezing methodOfFeezingField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NoYes methodOfFertilizationFreshEmbryosICSIDonorSeedField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NoYes methodOfFertilizationFreshEmbryosICSIMaleSeedEjaculatedField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NoYes methodOfFertilizationFreshEmbryosICSIMaleSeedTESATESEPESAField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NoYes methodOfFertilizationFreshEmbryosIVFDonorSeedField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NoYes methodOfFertilizationFreshEmbryosIVFMaleSeedField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NoYes methodOfFertilizationFreshEmbryosNoFertilizationField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NoYes methodOfFertilizationFrozenEmbryosICSIDonorSeedField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NoYes methodOfFertilizationFrozenEmbryosICSIMaleSeedEjaculatedField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NoYes methodOfFertilizationFrozenEmbryosICSIMaleSeedTESATESEPESAField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NoYes methodOfFertilizationFrozenEmbryosIVFDonorSeedField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NoYes methodOfFertilizationFrozenEmbryosIVFMaleSeedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NoYes methodOfFertilizationICSIField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NoYes methodOfFertilizationIVFField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NoYes methodOfFertilizationNoFertilizationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2IVFMethodOfFertilizationOocytesDonor methodOfFertilizationOocytesDonorField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NoYes methodOfFertilizationOocytesICSIDonorSeedField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NoYes methodOfFertilizationOocytesICSIMaleSeedEjaculatedField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NoYes methodOfFertilizationOocytesICSIMaleSeedTESATESEPESAField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NoYes methodOfFertilizationOocytesIVFDonorSeedField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NoYes methodOfFertilizationOocytesIVFMaleSeedField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NoYes methodOfFertilizationOocytesNoFertilizationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2IVFMethodOfFertilizationOocytesSource methodOfFertilizationOocytesSourceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2IVFMethodOfFertilizationOocytesType methodOfFertilizationOocytesTypeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NoYes methodOfFertilizationTESATESEPESAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string municipalityCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NoYes noComplicationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int numberRecievedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int numberSendtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int numberWithHeartSoundField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int numberWithoutHeartSoundField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2IVFOocytSource oocytSourceField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2IVFOocytSourceFreshorFrozen oocytSourceFreshorFrozenField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string pGDFamilySignessCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int partnerAlcoholFrequencyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NoYes partnerAlcoholWillNotInformField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string partnerCivilRegistrationIdentifierField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int partnerHeightField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int partnerSmokingFrequencyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NoYes partnerSmokingWillNoInformField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int partnerWeightField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NoYes performedAssistedHatchingField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime pregnancySampleDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime pregnancySampleNoPregnancyDateEndedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NoYes pregnancySampleNotTakenField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2IVFPregnancySampleuhCGshCG pregnancySampleuhCGshCGField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2IVFPregnancyState pregnancyStateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2IVFDistributionRecieved recievedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int sEI1EmbryoFertilizationTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int sEI1EmbryoFreezingTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string sORCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime scanningDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string schemaPersonCivilRegistrationIdentifierField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NoYes seedSourceDonorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NoYes seedSourceKnownDonorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NoYes seedSourceOwnField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2IVFDistributionSendt sendtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NoYes singleLivingField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int smokingFrequencyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NoYes smokingWillNoInformField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NoYes specificTissueTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string streetNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string streetNumField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string surNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime transferingCancelDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime transferingDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SEI2IVFTreatment treatmentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime treatmentDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int weightField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string womanPrimaryCauseCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string womanPrimaryCauseSupplementCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string zipCodeField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int alcoholFrequency {
            get {
                return this.alcoholFrequencyField;
            }
            set {
                if ((this.alcoholFrequencyField.Equals(value) != true)) {
                    this.alcoholFrequencyField = value;
                    this.RaisePropertyChanged("alcoholFrequency");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NoYes alcoholWillNotInform {
            get {
                return this.alcoholWillNotInformField;
            }
            set {
                if ((this.alcoholWillNotInformField.Equals(value) != true)) {
                    this.alcoholWillNotInformField = value;
                    this.RaisePropertyChanged("alcoholWillNotInform");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime apspirationCancelDate {
            get {
                return this.apspirationCancelDateField;
            }
            set {
                if ((this.apspirationCancelDateField.Equals(value) != true)) {
                    this.apspirationCancelDateField = value;
                    this.RaisePropertyChanged("apspirationCancelDate");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime apspirationDate {
            get {
                return this.apspirationDateField;
            }
            set {
                if ((this.apspirationDateField.Equals(value) != true)) {
                    this.apspirationDateField = value;
                    this.RaisePropertyChanged("apspirationDate");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NoYes aspirationEndingofTeatment {
            get {
                return this.aspirationEndingofTeatmentField;
            }
            set {
                if ((this.aspirationEndingofTeatmentField.Equals(value) != true)) {
                    this.aspirationEndingofTeatmentField = value;
                    this.RaisePropertyChanged("aspirationEndingofTeatment");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int aspirationNumber {
            get {
                return this.aspirationNumberField;
            }
            set {
                if ((this.aspirationNumberField.Equals(value) != true)) {
                    this.aspirationNumberField = value;
                    this.RaisePropertyChanged("aspirationNumber");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string aspirationTypeCode {
            get {
                return this.aspirationTypeCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.aspirationTypeCodeField, value) != true)) {
                    this.aspirationTypeCodeField = value;
                    this.RaisePropertyChanged("aspirationTypeCode");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime biochemicalPregnancyDate {
            get {
                return this.biochemicalPregnancyDateField;
            }
            set {
                if ((this.biochemicalPregnancyDateField.Equals(value) != true)) {
                    this.biochemicalPregnancyDateField = value;
                    this.RaisePropertyChanged("biochemicalPregnancyDate");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2IVFCauseOfInfertilityTreatment causeOfInfertilityTreatment {
            get {
                return this.causeOfInfertilityTreatmentField;
            }
            set {
                if ((this.causeOfInfertilityTreatmentField.Equals(value) != true)) {
                    this.causeOfInfertilityTreatmentField = value;
                    this.RaisePropertyChanged("causeOfInfertilityTreatment");
                }
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clinicCountryRecieved {
            get {
                return this.clinicCountryRecievedField;
            }
            set {
                if ((object.ReferenceEquals(this.clinicCountryRecievedField, value) != true)) {
                    this.clinicCountryRecievedField = value;
                    this.RaisePropertyChanged("clinicCountryRecieved");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clinicCountrySendt {
            get {
                return this.clinicCountrySendtField;
            }
            set {
                if ((object.ReferenceEquals(this.clinicCountrySendtField, value) != true)) {
                    this.clinicCountrySendtField = value;
                    this.RaisePropertyChanged("clinicCountrySendt");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string complicationDiagnoseCode {
            get {
                return this.complicationDiagnoseCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.complicationDiagnoseCodeField, value) != true)) {
                    this.complicationDiagnoseCodeField = value;
                    this.RaisePropertyChanged("complicationDiagnoseCode");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime complicationDiagnoseDate {
            get {
                return this.complicationDiagnoseDateField;
            }
            set {
                if ((this.complicationDiagnoseDateField.Equals(value) != true)) {
                    this.complicationDiagnoseDateField = value;
                    this.RaisePropertyChanged("complicationDiagnoseDate");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NoYes complicationWithHospitalization {
            get {
                return this.complicationWithHospitalizationField;
            }
            set {
                if ((this.complicationWithHospitalizationField.Equals(value) != true)) {
                    this.complicationWithHospitalizationField = value;
                    this.RaisePropertyChanged("complicationWithHospitalization");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NoYes complicationWithoutHospitalization {
            get {
                return this.complicationWithoutHospitalizationField;
            }
            set {
                if ((this.complicationWithoutHospitalizationField.Equals(value) != true)) {
                    this.complicationWithoutHospitalizationField = value;
                    this.RaisePropertyChanged("complicationWithoutHospitalization");
                }
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string departmentCode {
            get {
                return this.departmentCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.departmentCodeField, value) != true)) {
                    this.departmentCodeField = value;
                    this.RaisePropertyChanged("departmentCode");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NoYes distribution {
            get {
                return this.distributionField;
            }
            set {
                if ((this.distributionField.Equals(value) != true)) {
                    this.distributionField = value;
                    this.RaisePropertyChanged("distribution");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NoYes ectopicPregnancy {
            get {
                return this.ectopicPregnancyField;
            }
            set {
                if ((this.ectopicPregnancyField.Equals(value) != true)) {
                    this.ectopicPregnancyField = value;
                    this.RaisePropertyChanged("ectopicPregnancy");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2IVFEmbryonSurplus embryonSurplus {
            get {
                return this.embryonSurplusField;
            }
            set {
                if ((this.embryonSurplusField.Equals(value) != true)) {
                    this.embryonSurplusField = value;
                    this.RaisePropertyChanged("embryonSurplus");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int embryonSurplusForResearch {
            get {
                return this.embryonSurplusForResearchField;
            }
            set {
                if ((this.embryonSurplusForResearchField.Equals(value) != true)) {
                    this.embryonSurplusForResearchField = value;
                    this.RaisePropertyChanged("embryonSurplusForResearch");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int embryonSurplusSlowFreezeNumber {
            get {
                return this.embryonSurplusSlowFreezeNumberField;
            }
            set {
                if ((this.embryonSurplusSlowFreezeNumberField.Equals(value) != true)) {
                    this.embryonSurplusSlowFreezeNumberField = value;
                    this.RaisePropertyChanged("embryonSurplusSlowFreezeNumber");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int embryonSurplusVitrification {
            get {
                return this.embryonSurplusVitrificationField;
            }
            set {
                if ((this.embryonSurplusVitrificationField.Equals(value) != true)) {
                    this.embryonSurplusVitrificationField = value;
                    this.RaisePropertyChanged("embryonSurplusVitrification");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NoYes embryonsFreshFertilizedKnownDonor {
            get {
                return this.embryonsFreshFertilizedKnownDonorField;
            }
            set {
                if ((this.embryonsFreshFertilizedKnownDonorField.Equals(value) != true)) {
                    this.embryonsFreshFertilizedKnownDonorField = value;
                    this.RaisePropertyChanged("embryonsFreshFertilizedKnownDonor");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NoYes embryonsFrozenFertilizedKnownDonor {
            get {
                return this.embryonsFrozenFertilizedKnownDonorField;
            }
            set {
                if ((this.embryonsFrozenFertilizedKnownDonorField.Equals(value) != true)) {
                    this.embryonsFrozenFertilizedKnownDonorField = value;
                    this.RaisePropertyChanged("embryonsFrozenFertilizedKnownDonor");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NoYes emryonsFreshFertilizedWithDonorSperm {
            get {
                return this.emryonsFreshFertilizedWithDonorSpermField;
            }
            set {
                if ((this.emryonsFreshFertilizedWithDonorSpermField.Equals(value) != true)) {
                    this.emryonsFreshFertilizedWithDonorSpermField = value;
                    this.RaisePropertyChanged("emryonsFreshFertilizedWithDonorSperm");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NoYes emryonsFreshFertilizedWithMalSpermPESATESATESE {
            get {
                return this.emryonsFreshFertilizedWithMalSpermPESATESATESEField;
            }
            set {
                if ((this.emryonsFreshFertilizedWithMalSpermPESATESATESEField.Equals(value) != true)) {
                    this.emryonsFreshFertilizedWithMalSpermPESATESATESEField = value;
                    this.RaisePropertyChanged("emryonsFreshFertilizedWithMalSpermPESATESATESE");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NoYes emryonsFreshFertilizedWithMaleSpermEjaculated {
            get {
                return this.emryonsFreshFertilizedWithMaleSpermEjaculatedField;
            }
            set {
                if ((this.emryonsFreshFertilizedWithMaleSpermEjaculatedField.Equals(value) != true)) {
                    this.emryonsFreshFertilizedWithMaleSpermEjaculatedField = value;
                    this.RaisePropertyChanged("emryonsFreshFertilizedWithMaleSpermEjaculated");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int emryonsFreshNumberof {
            get {
                return this.emryonsFreshNumberofField;
            }
            set {
                if ((this.emryonsFreshNumberofField.Equals(value) != true)) {
                    this.emryonsFreshNumberofField = value;
                    this.RaisePropertyChanged("emryonsFreshNumberof");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2IVFTransferingEmryonsFreshNumberofElectiv emryonsFreshNumberofElectiv {
            get {
                return this.emryonsFreshNumberofElectivField;
            }
            set {
                if ((this.emryonsFreshNumberofElectivField.Equals(value) != true)) {
                    this.emryonsFreshNumberofElectivField = value;
                    this.RaisePropertyChanged("emryonsFreshNumberofElectiv");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NoYes emryonsFrozenFertilizedWithDonorSperm {
            get {
                return this.emryonsFrozenFertilizedWithDonorSpermField;
            }
            set {
                if ((this.emryonsFrozenFertilizedWithDonorSpermField.Equals(value) != true)) {
                    this.emryonsFrozenFertilizedWithDonorSpermField = value;
                    this.RaisePropertyChanged("emryonsFrozenFertilizedWithDonorSperm");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NoYes emryonsFrozenFertilizedWithMalSpermPESATESATESE {
            get {
                return this.emryonsFrozenFertilizedWithMalSpermPESATESATESEField;
            }
            set {
                if ((this.emryonsFrozenFertilizedWithMalSpermPESATESATESEField.Equals(value) != true)) {
                    this.emryonsFrozenFertilizedWithMalSpermPESATESATESEField = value;
                    this.RaisePropertyChanged("emryonsFrozenFertilizedWithMalSpermPESATESATESE");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NoYes emryonsFrozenFertilizedWithMaleSpermEjaculated {
            get {
                return this.emryonsFrozenFertilizedWithMaleSpermEjaculatedField;
            }
            set {
                if ((this.emryonsFrozenFertilizedWithMaleSpermEjaculatedField.Equals(value) != true)) {
                    this.emryonsFrozenFertilizedWithMaleSpermEjaculatedField = value;
                    this.RaisePropertyChanged("emryonsFrozenFertilizedWithMaleSpermEjaculated");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int emryonsFrozenNumberof {
            get {
                return this.emryonsFrozenNumberofField;
            }
            set {
                if ((this.emryonsFrozenNumberofField.Equals(value) != true)) {
                    this.emryonsFrozenNumberofField = value;
                    this.RaisePropertyChanged("emryonsFrozenNumberof");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2IVFTransferingEmryonsFrozenNumberofElectiv emryonsFrozenNumberofElectiv {
            get {
                return this.emryonsFrozenNumberofElectivField;
            }
            set {
                if ((this.emryonsFrozenNumberofElectivField.Equals(value) != true)) {
                    this.emryonsFrozenNumberofElectivField = value;
                    this.RaisePropertyChanged("emryonsFrozenNumberofElectiv");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string fertilityPreservingTreatmentCode {
            get {
                return this.fertilityPreservingTreatmentCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.fertilityPreservingTreatmentCodeField, value) != true)) {
                    this.fertilityPreservingTreatmentCodeField = value;
                    this.RaisePropertyChanged("fertilityPreservingTreatmentCode");
                }
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int height {
            get {
                return this.heightField;
            }
            set {
                if ((this.heightField.Equals(value) != true)) {
                    this.heightField = value;
                    this.RaisePropertyChanged("height");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string hospitalCode {
            get {
                return this.hospitalCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.hospitalCodeField, value) != true)) {
                    this.hospitalCodeField = value;
                    this.RaisePropertyChanged("hospitalCode");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime iUIDDate {
            get {
                return this.iUIDDateField;
            }
            set {
                if ((this.iUIDDateField.Equals(value) != true)) {
                    this.iUIDDateField = value;
                    this.RaisePropertyChanged("iUIDDate");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime iUIDate {
            get {
                return this.iUIDateField;
            }
            set {
                if ((this.iUIDateField.Equals(value) != true)) {
                    this.iUIDateField = value;
                    this.RaisePropertyChanged("iUIDate");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime iUIHDate {
            get {
                return this.iUIHDateField;
            }
            set {
                if ((this.iUIHDateField.Equals(value) != true)) {
                    this.iUIHDateField = value;
                    this.RaisePropertyChanged("iUIHDate");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime iUIHIHIDCancelDate {
            get {
                return this.iUIHIHIDCancelDateField;
            }
            set {
                if ((this.iUIHIHIDCancelDateField.Equals(value) != true)) {
                    this.iUIHIHIDCancelDateField = value;
                    this.RaisePropertyChanged("iUIHIHIDCancelDate");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NoYes iUIHorIUID {
            get {
                return this.iUIHorIUIDField;
            }
            set {
                if ((this.iUIHorIUIDField.Equals(value) != true)) {
                    this.iUIHorIUIDField = value;
                    this.RaisePropertyChanged("iUIHorIUID");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2IVFIUIHorIUIDSpermType iUIHorIUIDSpermType {
            get {
                return this.iUIHorIUIDSpermTypeField;
            }
            set {
                if ((this.iUIHorIUIDSpermTypeField.Equals(value) != true)) {
                    this.iUIHorIUIDSpermTypeField = value;
                    this.RaisePropertyChanged("iUIHorIUIDSpermType");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NoYes iVFICSITreatment {
            get {
                return this.iVFICSITreatmentField;
            }
            set {
                if ((this.iVFICSITreatmentField.Equals(value) != true)) {
                    this.iVFICSITreatmentField = value;
                    this.RaisePropertyChanged("iVFICSITreatment");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NoYes iVFISCITreatmentByFrozenEmbryons {
            get {
                return this.iVFISCITreatmentByFrozenEmbryonsField;
            }
            set {
                if ((this.iVFISCITreatmentByFrozenEmbryonsField.Equals(value) != true)) {
                    this.iVFISCITreatmentByFrozenEmbryonsField = value;
                    this.RaisePropertyChanged("iVFISCITreatmentByFrozenEmbryons");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NoYes iVFISCITreatmentByOocytes {
            get {
                return this.iVFISCITreatmentByOocytesField;
            }
            set {
                if ((this.iVFISCITreatmentByOocytesField.Equals(value) != true)) {
                    this.iVFISCITreatmentByOocytesField = value;
                    this.RaisePropertyChanged("iVFISCITreatmentByOocytes");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SEI2SchemaIVFPharmacologicalTreatmentContract> iVFPharmacologicalTreatment {
            get {
                return this.iVFPharmacologicalTreatmentField;
            }
            set {
                if ((object.ReferenceEquals(this.iVFPharmacologicalTreatmentField, value) != true)) {
                    this.iVFPharmacologicalTreatmentField = value;
                    this.RaisePropertyChanged("iVFPharmacologicalTreatment");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SEI2SchemaIVFUseOfOocytesContract> iVFUseOfOocytes {
            get {
                return this.iVFUseOfOocytesField;
            }
            set {
                if ((object.ReferenceEquals(this.iVFUseOfOocytesField, value) != true)) {
                    this.iVFUseOfOocytesField = value;
                    this.RaisePropertyChanged("iVFUseOfOocytes");
                }
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2IVFIndicationCfLawConcerningArtificialInsermination indicationCfLawConcerningArtificialInsermination {
            get {
                return this.indicationCfLawConcerningArtificialInserminationField;
            }
            set {
                if ((this.indicationCfLawConcerningArtificialInserminationField.Equals(value) != true)) {
                    this.indicationCfLawConcerningArtificialInserminationField = value;
                    this.RaisePropertyChanged("indicationCfLawConcerningArtificialInsermination");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NoYes intrauterinPregnancy {
            get {
                return this.intrauterinPregnancyField;
            }
            set {
                if ((this.intrauterinPregnancyField.Equals(value) != true)) {
                    this.intrauterinPregnancyField = value;
                    this.RaisePropertyChanged("intrauterinPregnancy");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int involuntaryInfertileSinceYear {
            get {
                return this.involuntaryInfertileSinceYearField;
            }
            set {
                if ((this.involuntaryInfertileSinceYearField.Equals(value) != true)) {
                    this.involuntaryInfertileSinceYearField = value;
                    this.RaisePropertyChanged("involuntaryInfertileSinceYear");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string manPrimaryCauseCode {
            get {
                return this.manPrimaryCauseCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.manPrimaryCauseCodeField, value) != true)) {
                    this.manPrimaryCauseCodeField = value;
                    this.RaisePropertyChanged("manPrimaryCauseCode");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string manPrimaryCauseSupplementCode {
            get {
                return this.manPrimaryCauseSupplementCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.manPrimaryCauseSupplementCodeField, value) != true)) {
                    this.manPrimaryCauseSupplementCodeField = value;
                    this.RaisePropertyChanged("manPrimaryCauseSupplementCode");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2IVFMethodOfFeezing methodOfFeezing {
            get {
                return this.methodOfFeezingField;
            }
            set {
                if ((this.methodOfFeezingField.Equals(value) != true)) {
                    this.methodOfFeezingField = value;
                    this.RaisePropertyChanged("methodOfFeezing");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NoYes methodOfFertilizationFreshEmbryosICSIDonorSeed {
            get {
                return this.methodOfFertilizationFreshEmbryosICSIDonorSeedField;
            }
            set {
                if ((this.methodOfFertilizationFreshEmbryosICSIDonorSeedField.Equals(value) != true)) {
                    this.methodOfFertilizationFreshEmbryosICSIDonorSeedField = value;
                    this.RaisePropertyChanged("methodOfFertilizationFreshEmbryosICSIDonorSeed");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NoYes methodOfFertilizationFreshEmbryosICSIMaleSeedEjaculated {
            get {
                return this.methodOfFertilizationFreshEmbryosICSIMaleSeedEjaculatedField;
            }
            set {
                if ((this.methodOfFertilizationFreshEmbryosICSIMaleSeedEjaculatedField.Equals(value) != true)) {
                    this.methodOfFertilizationFreshEmbryosICSIMaleSeedEjaculatedField = value;
                    this.RaisePropertyChanged("methodOfFertilizationFreshEmbryosICSIMaleSeedEjaculated");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NoYes methodOfFertilizationFreshEmbryosICSIMaleSeedTESATESEPESA {
            get {
                return this.methodOfFertilizationFreshEmbryosICSIMaleSeedTESATESEPESAField;
            }
            set {
                if ((this.methodOfFertilizationFreshEmbryosICSIMaleSeedTESATESEPESAField.Equals(value) != true)) {
                    this.methodOfFertilizationFreshEmbryosICSIMaleSeedTESATESEPESAField = value;
                    this.RaisePropertyChanged("methodOfFertilizationFreshEmbryosICSIMaleSeedTESATESEPESA");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NoYes methodOfFertilizationFreshEmbryosIVFDonorSeed {
            get {
                return this.methodOfFertilizationFreshEmbryosIVFDonorSeedField;
            }
            set {
                if ((this.methodOfFertilizationFreshEmbryosIVFDonorSeedField.Equals(value) != true)) {
                    this.methodOfFertilizationFreshEmbryosIVFDonorSeedField = value;
                    this.RaisePropertyChanged("methodOfFertilizationFreshEmbryosIVFDonorSeed");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NoYes methodOfFertilizationFreshEmbryosIVFMaleSeed {
            get {
                return this.methodOfFertilizationFreshEmbryosIVFMaleSeedField;
            }
            set {
                if ((this.methodOfFertilizationFreshEmbryosIVFMaleSeedField.Equals(value) != true)) {
                    this.methodOfFertilizationFreshEmbryosIVFMaleSeedField = value;
                    this.RaisePropertyChanged("methodOfFertilizationFreshEmbryosIVFMaleSeed");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NoYes methodOfFertilizationFreshEmbryosNoFertilization {
            get {
                return this.methodOfFertilizationFreshEmbryosNoFertilizationField;
            }
            set {
                if ((this.methodOfFertilizationFreshEmbryosNoFertilizationField.Equals(value) != true)) {
                    this.methodOfFertilizationFreshEmbryosNoFertilizationField = value;
                    this.RaisePropertyChanged("methodOfFertilizationFreshEmbryosNoFertilization");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NoYes methodOfFertilizationFrozenEmbryosICSIDonorSeed {
            get {
                return this.methodOfFertilizationFrozenEmbryosICSIDonorSeedField;
            }
            set {
                if ((this.methodOfFertilizationFrozenEmbryosICSIDonorSeedField.Equals(value) != true)) {
                    this.methodOfFertilizationFrozenEmbryosICSIDonorSeedField = value;
                    this.RaisePropertyChanged("methodOfFertilizationFrozenEmbryosICSIDonorSeed");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NoYes methodOfFertilizationFrozenEmbryosICSIMaleSeedEjaculated {
            get {
                return this.methodOfFertilizationFrozenEmbryosICSIMaleSeedEjaculatedField;
            }
            set {
                if ((this.methodOfFertilizationFrozenEmbryosICSIMaleSeedEjaculatedField.Equals(value) != true)) {
                    this.methodOfFertilizationFrozenEmbryosICSIMaleSeedEjaculatedField = value;
                    this.RaisePropertyChanged("methodOfFertilizationFrozenEmbryosICSIMaleSeedEjaculated");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NoYes methodOfFertilizationFrozenEmbryosICSIMaleSeedTESATESEPESA {
            get {
                return this.methodOfFertilizationFrozenEmbryosICSIMaleSeedTESATESEPESAField;
            }
            set {
                if ((this.methodOfFertilizationFrozenEmbryosICSIMaleSeedTESATESEPESAField.Equals(value) != true)) {
                    this.methodOfFertilizationFrozenEmbryosICSIMaleSeedTESATESEPESAField = value;
                    this.RaisePropertyChanged("methodOfFertilizationFrozenEmbryosICSIMaleSeedTESATESEPESA");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NoYes methodOfFertilizationFrozenEmbryosIVFDonorSeed {
            get {
                return this.methodOfFertilizationFrozenEmbryosIVFDonorSeedField;
            }
            set {
                if ((this.methodOfFertilizationFrozenEmbryosIVFDonorSeedField.Equals(value) != true)) {
                    this.methodOfFertilizationFrozenEmbryosIVFDonorSeedField = value;
                    this.RaisePropertyChanged("methodOfFertilizationFrozenEmbryosIVFDonorSeed");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NoYes methodOfFertilizationFrozenEmbryosIVFMaleSeed {
            get {
                return this.methodOfFertilizationFrozenEmbryosIVFMaleSeedField;
            }
            set {
                if ((this.methodOfFertilizationFrozenEmbryosIVFMaleSeedField.Equals(value) != true)) {
                    this.methodOfFertilizationFrozenEmbryosIVFMaleSeedField = value;
                    this.RaisePropertyChanged("methodOfFertilizationFrozenEmbryosIVFMaleSeed");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NoYes methodOfFertilizationICSI {
            get {
                return this.methodOfFertilizationICSIField;
            }
            set {
                if ((this.methodOfFertilizationICSIField.Equals(value) != true)) {
                    this.methodOfFertilizationICSIField = value;
                    this.RaisePropertyChanged("methodOfFertilizationICSI");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NoYes methodOfFertilizationIVF {
            get {
                return this.methodOfFertilizationIVFField;
            }
            set {
                if ((this.methodOfFertilizationIVFField.Equals(value) != true)) {
                    this.methodOfFertilizationIVFField = value;
                    this.RaisePropertyChanged("methodOfFertilizationIVF");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NoYes methodOfFertilizationNoFertilization {
            get {
                return this.methodOfFertilizationNoFertilizationField;
            }
            set {
                if ((this.methodOfFertilizationNoFertilizationField.Equals(value) != true)) {
                    this.methodOfFertilizationNoFertilizationField = value;
                    this.RaisePropertyChanged("methodOfFertilizationNoFertilization");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2IVFMethodOfFertilizationOocytesDonor methodOfFertilizationOocytesDonor {
            get {
                return this.methodOfFertilizationOocytesDonorField;
            }
            set {
                if ((this.methodOfFertilizationOocytesDonorField.Equals(value) != true)) {
                    this.methodOfFertilizationOocytesDonorField = value;
                    this.RaisePropertyChanged("methodOfFertilizationOocytesDonor");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NoYes methodOfFertilizationOocytesICSIDonorSeed {
            get {
                return this.methodOfFertilizationOocytesICSIDonorSeedField;
            }
            set {
                if ((this.methodOfFertilizationOocytesICSIDonorSeedField.Equals(value) != true)) {
                    this.methodOfFertilizationOocytesICSIDonorSeedField = value;
                    this.RaisePropertyChanged("methodOfFertilizationOocytesICSIDonorSeed");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NoYes methodOfFertilizationOocytesICSIMaleSeedEjaculated {
            get {
                return this.methodOfFertilizationOocytesICSIMaleSeedEjaculatedField;
            }
            set {
                if ((this.methodOfFertilizationOocytesICSIMaleSeedEjaculatedField.Equals(value) != true)) {
                    this.methodOfFertilizationOocytesICSIMaleSeedEjaculatedField = value;
                    this.RaisePropertyChanged("methodOfFertilizationOocytesICSIMaleSeedEjaculated");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NoYes methodOfFertilizationOocytesICSIMaleSeedTESATESEPESA {
            get {
                return this.methodOfFertilizationOocytesICSIMaleSeedTESATESEPESAField;
            }
            set {
                if ((this.methodOfFertilizationOocytesICSIMaleSeedTESATESEPESAField.Equals(value) != true)) {
                    this.methodOfFertilizationOocytesICSIMaleSeedTESATESEPESAField = value;
                    this.RaisePropertyChanged("methodOfFertilizationOocytesICSIMaleSeedTESATESEPESA");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NoYes methodOfFertilizationOocytesIVFDonorSeed {
            get {
                return this.methodOfFertilizationOocytesIVFDonorSeedField;
            }
            set {
                if ((this.methodOfFertilizationOocytesIVFDonorSeedField.Equals(value) != true)) {
                    this.methodOfFertilizationOocytesIVFDonorSeedField = value;
                    this.RaisePropertyChanged("methodOfFertilizationOocytesIVFDonorSeed");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NoYes methodOfFertilizationOocytesIVFMaleSeed {
            get {
                return this.methodOfFertilizationOocytesIVFMaleSeedField;
            }
            set {
                if ((this.methodOfFertilizationOocytesIVFMaleSeedField.Equals(value) != true)) {
                    this.methodOfFertilizationOocytesIVFMaleSeedField = value;
                    this.RaisePropertyChanged("methodOfFertilizationOocytesIVFMaleSeed");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NoYes methodOfFertilizationOocytesNoFertilization {
            get {
                return this.methodOfFertilizationOocytesNoFertilizationField;
            }
            set {
                if ((this.methodOfFertilizationOocytesNoFertilizationField.Equals(value) != true)) {
                    this.methodOfFertilizationOocytesNoFertilizationField = value;
                    this.RaisePropertyChanged("methodOfFertilizationOocytesNoFertilization");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2IVFMethodOfFertilizationOocytesSource methodOfFertilizationOocytesSource {
            get {
                return this.methodOfFertilizationOocytesSourceField;
            }
            set {
                if ((this.methodOfFertilizationOocytesSourceField.Equals(value) != true)) {
                    this.methodOfFertilizationOocytesSourceField = value;
                    this.RaisePropertyChanged("methodOfFertilizationOocytesSource");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2IVFMethodOfFertilizationOocytesType methodOfFertilizationOocytesType {
            get {
                return this.methodOfFertilizationOocytesTypeField;
            }
            set {
                if ((this.methodOfFertilizationOocytesTypeField.Equals(value) != true)) {
                    this.methodOfFertilizationOocytesTypeField = value;
                    this.RaisePropertyChanged("methodOfFertilizationOocytesType");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NoYes methodOfFertilizationTESATESEPESA {
            get {
                return this.methodOfFertilizationTESATESEPESAField;
            }
            set {
                if ((this.methodOfFertilizationTESATESEPESAField.Equals(value) != true)) {
                    this.methodOfFertilizationTESATESEPESAField = value;
                    this.RaisePropertyChanged("methodOfFertilizationTESATESEPESA");
                }
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NoYes noComplication {
            get {
                return this.noComplicationField;
            }
            set {
                if ((this.noComplicationField.Equals(value) != true)) {
                    this.noComplicationField = value;
                    this.RaisePropertyChanged("noComplication");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int numberRecieved {
            get {
                return this.numberRecievedField;
            }
            set {
                if ((this.numberRecievedField.Equals(value) != true)) {
                    this.numberRecievedField = value;
                    this.RaisePropertyChanged("numberRecieved");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int numberSendt {
            get {
                return this.numberSendtField;
            }
            set {
                if ((this.numberSendtField.Equals(value) != true)) {
                    this.numberSendtField = value;
                    this.RaisePropertyChanged("numberSendt");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int numberWithHeartSound {
            get {
                return this.numberWithHeartSoundField;
            }
            set {
                if ((this.numberWithHeartSoundField.Equals(value) != true)) {
                    this.numberWithHeartSoundField = value;
                    this.RaisePropertyChanged("numberWithHeartSound");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int numberWithoutHeartSound {
            get {
                return this.numberWithoutHeartSoundField;
            }
            set {
                if ((this.numberWithoutHeartSoundField.Equals(value) != true)) {
                    this.numberWithoutHeartSoundField = value;
                    this.RaisePropertyChanged("numberWithoutHeartSound");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2IVFOocytSource oocytSource {
            get {
                return this.oocytSourceField;
            }
            set {
                if ((this.oocytSourceField.Equals(value) != true)) {
                    this.oocytSourceField = value;
                    this.RaisePropertyChanged("oocytSource");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2IVFOocytSourceFreshorFrozen oocytSourceFreshorFrozen {
            get {
                return this.oocytSourceFreshorFrozenField;
            }
            set {
                if ((this.oocytSourceFreshorFrozenField.Equals(value) != true)) {
                    this.oocytSourceFreshorFrozenField = value;
                    this.RaisePropertyChanged("oocytSourceFreshorFrozen");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string pGDFamilySignessCode {
            get {
                return this.pGDFamilySignessCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.pGDFamilySignessCodeField, value) != true)) {
                    this.pGDFamilySignessCodeField = value;
                    this.RaisePropertyChanged("pGDFamilySignessCode");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int partnerAlcoholFrequency {
            get {
                return this.partnerAlcoholFrequencyField;
            }
            set {
                if ((this.partnerAlcoholFrequencyField.Equals(value) != true)) {
                    this.partnerAlcoholFrequencyField = value;
                    this.RaisePropertyChanged("partnerAlcoholFrequency");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NoYes partnerAlcoholWillNotInform {
            get {
                return this.partnerAlcoholWillNotInformField;
            }
            set {
                if ((this.partnerAlcoholWillNotInformField.Equals(value) != true)) {
                    this.partnerAlcoholWillNotInformField = value;
                    this.RaisePropertyChanged("partnerAlcoholWillNotInform");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string partnerCivilRegistrationIdentifier {
            get {
                return this.partnerCivilRegistrationIdentifierField;
            }
            set {
                if ((object.ReferenceEquals(this.partnerCivilRegistrationIdentifierField, value) != true)) {
                    this.partnerCivilRegistrationIdentifierField = value;
                    this.RaisePropertyChanged("partnerCivilRegistrationIdentifier");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int partnerHeight {
            get {
                return this.partnerHeightField;
            }
            set {
                if ((this.partnerHeightField.Equals(value) != true)) {
                    this.partnerHeightField = value;
                    this.RaisePropertyChanged("partnerHeight");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int partnerSmokingFrequency {
            get {
                return this.partnerSmokingFrequencyField;
            }
            set {
                if ((this.partnerSmokingFrequencyField.Equals(value) != true)) {
                    this.partnerSmokingFrequencyField = value;
                    this.RaisePropertyChanged("partnerSmokingFrequency");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NoYes partnerSmokingWillNoInform {
            get {
                return this.partnerSmokingWillNoInformField;
            }
            set {
                if ((this.partnerSmokingWillNoInformField.Equals(value) != true)) {
                    this.partnerSmokingWillNoInformField = value;
                    this.RaisePropertyChanged("partnerSmokingWillNoInform");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int partnerWeight {
            get {
                return this.partnerWeightField;
            }
            set {
                if ((this.partnerWeightField.Equals(value) != true)) {
                    this.partnerWeightField = value;
                    this.RaisePropertyChanged("partnerWeight");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NoYes performedAssistedHatching {
            get {
                return this.performedAssistedHatchingField;
            }
            set {
                if ((this.performedAssistedHatchingField.Equals(value) != true)) {
                    this.performedAssistedHatchingField = value;
                    this.RaisePropertyChanged("performedAssistedHatching");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime pregnancySampleDate {
            get {
                return this.pregnancySampleDateField;
            }
            set {
                if ((this.pregnancySampleDateField.Equals(value) != true)) {
                    this.pregnancySampleDateField = value;
                    this.RaisePropertyChanged("pregnancySampleDate");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime pregnancySampleNoPregnancyDateEnded {
            get {
                return this.pregnancySampleNoPregnancyDateEndedField;
            }
            set {
                if ((this.pregnancySampleNoPregnancyDateEndedField.Equals(value) != true)) {
                    this.pregnancySampleNoPregnancyDateEndedField = value;
                    this.RaisePropertyChanged("pregnancySampleNoPregnancyDateEnded");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NoYes pregnancySampleNotTaken {
            get {
                return this.pregnancySampleNotTakenField;
            }
            set {
                if ((this.pregnancySampleNotTakenField.Equals(value) != true)) {
                    this.pregnancySampleNotTakenField = value;
                    this.RaisePropertyChanged("pregnancySampleNotTaken");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2IVFPregnancySampleuhCGshCG pregnancySampleuhCGshCG {
            get {
                return this.pregnancySampleuhCGshCGField;
            }
            set {
                if ((this.pregnancySampleuhCGshCGField.Equals(value) != true)) {
                    this.pregnancySampleuhCGshCGField = value;
                    this.RaisePropertyChanged("pregnancySampleuhCGshCG");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2IVFPregnancyState pregnancyState {
            get {
                return this.pregnancyStateField;
            }
            set {
                if ((this.pregnancyStateField.Equals(value) != true)) {
                    this.pregnancyStateField = value;
                    this.RaisePropertyChanged("pregnancyState");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2IVFDistributionRecieved recieved {
            get {
                return this.recievedField;
            }
            set {
                if ((this.recievedField.Equals(value) != true)) {
                    this.recievedField = value;
                    this.RaisePropertyChanged("recieved");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int sEI1EmbryoFertilizationType {
            get {
                return this.sEI1EmbryoFertilizationTypeField;
            }
            set {
                if ((this.sEI1EmbryoFertilizationTypeField.Equals(value) != true)) {
                    this.sEI1EmbryoFertilizationTypeField = value;
                    this.RaisePropertyChanged("sEI1EmbryoFertilizationType");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int sEI1EmbryoFreezingType {
            get {
                return this.sEI1EmbryoFreezingTypeField;
            }
            set {
                if ((this.sEI1EmbryoFreezingTypeField.Equals(value) != true)) {
                    this.sEI1EmbryoFreezingTypeField = value;
                    this.RaisePropertyChanged("sEI1EmbryoFreezingType");
                }
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime scanningDate {
            get {
                return this.scanningDateField;
            }
            set {
                if ((this.scanningDateField.Equals(value) != true)) {
                    this.scanningDateField = value;
                    this.RaisePropertyChanged("scanningDate");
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NoYes seedSourceDonor {
            get {
                return this.seedSourceDonorField;
            }
            set {
                if ((this.seedSourceDonorField.Equals(value) != true)) {
                    this.seedSourceDonorField = value;
                    this.RaisePropertyChanged("seedSourceDonor");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NoYes seedSourceKnownDonor {
            get {
                return this.seedSourceKnownDonorField;
            }
            set {
                if ((this.seedSourceKnownDonorField.Equals(value) != true)) {
                    this.seedSourceKnownDonorField = value;
                    this.RaisePropertyChanged("seedSourceKnownDonor");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NoYes seedSourceOwn {
            get {
                return this.seedSourceOwnField;
            }
            set {
                if ((this.seedSourceOwnField.Equals(value) != true)) {
                    this.seedSourceOwnField = value;
                    this.RaisePropertyChanged("seedSourceOwn");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2IVFDistributionSendt sendt {
            get {
                return this.sendtField;
            }
            set {
                if ((this.sendtField.Equals(value) != true)) {
                    this.sendtField = value;
                    this.RaisePropertyChanged("sendt");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NoYes singleLiving {
            get {
                return this.singleLivingField;
            }
            set {
                if ((this.singleLivingField.Equals(value) != true)) {
                    this.singleLivingField = value;
                    this.RaisePropertyChanged("singleLiving");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int smokingFrequency {
            get {
                return this.smokingFrequencyField;
            }
            set {
                if ((this.smokingFrequencyField.Equals(value) != true)) {
                    this.smokingFrequencyField = value;
                    this.RaisePropertyChanged("smokingFrequency");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NoYes smokingWillNoInform {
            get {
                return this.smokingWillNoInformField;
            }
            set {
                if ((this.smokingWillNoInformField.Equals(value) != true)) {
                    this.smokingWillNoInformField = value;
                    this.RaisePropertyChanged("smokingWillNoInform");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NoYes specificTissueType {
            get {
                return this.specificTissueTypeField;
            }
            set {
                if ((this.specificTissueTypeField.Equals(value) != true)) {
                    this.specificTissueTypeField = value;
                    this.RaisePropertyChanged("specificTissueType");
                }
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime transferingCancelDate {
            get {
                return this.transferingCancelDateField;
            }
            set {
                if ((this.transferingCancelDateField.Equals(value) != true)) {
                    this.transferingCancelDateField = value;
                    this.RaisePropertyChanged("transferingCancelDate");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime transferingDate {
            get {
                return this.transferingDateField;
            }
            set {
                if ((this.transferingDateField.Equals(value) != true)) {
                    this.transferingDateField = value;
                    this.RaisePropertyChanged("transferingDate");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEI2IVFTreatment treatment {
            get {
                return this.treatmentField;
            }
            set {
                if ((this.treatmentField.Equals(value) != true)) {
                    this.treatmentField = value;
                    this.RaisePropertyChanged("treatment");
                }
            }
        }
        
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int weight {
            get {
                return this.weightField;
            }
            set {
                if ((this.weightField.Equals(value) != true)) {
                    this.weightField = value;
                    this.RaisePropertyChanged("weight");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string womanPrimaryCauseCode {
            get {
                return this.womanPrimaryCauseCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.womanPrimaryCauseCodeField, value) != true)) {
                    this.womanPrimaryCauseCodeField = value;
                    this.RaisePropertyChanged("womanPrimaryCauseCode");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string womanPrimaryCauseSupplementCode {
            get {
                return this.womanPrimaryCauseSupplementCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.womanPrimaryCauseSupplementCodeField, value) != true)) {
                    this.womanPrimaryCauseSupplementCodeField = value;
                    this.RaisePropertyChanged("womanPrimaryCauseSupplementCode");
                }
            }
        }
        
        /// <remarks/>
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
