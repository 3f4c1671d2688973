/*
 * Turns a request contract's serialized bundle into a typed FHIR Bundle and picks the mapper that
 * converts it, based on the contract's profile. Callers build it with the contract, call
 * CreateBundle to parse the text, then call CreateMapper for the profile; the mapper is handed the
 * same contract.
 */
using System;
using System.Collections.Generic;
using Hl7.Fhir.ElementModel;
using Hl7.Fhir.Serialization;
using FENNOVIA.ServiceModel;
using FENNOVIA.ServiceModel.Fhir;

namespace FENNOVIA.IDWSService.BusinessLogic.Fhir
{
    internal class Factory
    {
        /// <summary>
        /// Registry from profile name to mapper type, filled in the constructor with a single
        /// entry; a profile not listed here makes CreateMapper throw.
        /// </summary>
        private Dictionary<string, Type> mapperTypes;
        private readonly SEI2BundleRequestContract contract;

        /// <summary>
        /// Gets contract.
        /// </summary>
        internal SEI2BundleRequestContract Contract { get { return contract; } }

        public Factory()
        {
            mapperTypes = new Dictionary<string, Type>()
            {
                {KLProfile.KLProfileNames.Instance.BundleProfile, typeof(KLProfile.MapperKLProfile)}
            };
        }

        /// <summary>
        /// Chains to the parameterless constructor so the registry exists; without a contract,
        /// CreateBundle fails when it reads the format.
        /// </summary>
        public Factory(SEI2BundleRequestContract contract) : this()
        {
            this.contract = contract;
        }

        internal IFhirMapper CreateMapper(string fhirProfile)
        {
            if (!mapperTypes.ContainsKey(fhirProfile))
            {
                throw new ArgumentException("No mapper registered for profile: " + fhirProfile);
            }

            // Activator needs the registered type to have a public parameterless constructor and
            // to implement IFhirMapper, or the call or the cast throws.
            IFhirMapper mapper = (IFhirMapper)Activator.CreateInstance(mapperTypes[fhirProfile]);

            mapper.SetRequestContract(contract);

            return mapper;
        }

        internal Hl7.Fhir.Model.Bundle CreateBundle()
        {
            BaseFhirParser parser;
            ISourceNode sourceNode;

            // Only Xml and Json are handled; the text is first read into a source node, and the
            // matching parser then builds the Bundle from that node.
            switch (contract.Format)
            {
                case BundleFormat.Xml:
                {
                    parser = new FhirXmlParser();
                    sourceNode = FhirXmlNode.Parse(contract.Bundle);
                    break;
                }
                case BundleFormat.Json:
                {
                    parser = new FhirJsonParser();
                    sourceNode = FhirJsonNode.Parse(contract.Bundle);
                    break;
                }
                default:
                    throw new ArgumentException(contract.Format + " is not a supported format.");
            }

            return parser.Parse<Hl7.Fhir.Model.Bundle>(sourceNode);
        }
    }
}
