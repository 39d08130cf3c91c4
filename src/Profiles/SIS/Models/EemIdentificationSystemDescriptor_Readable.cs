using System;
using System.Linq;


namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    /// The option for the source of an educational organization's identity.
    public class EemIdentificationSystemDescriptor_Readable
    {
        private string _id;
        private int? _eemIdentificationSystemDescriptorId;
        private string _namespace;
        private string _codeValue;
        private string _shortDescription;
        private string _description;
        private int? _priorDescriptorId;
        private DateTime? _effectiveBeginDate;
        private DateTime? _effectiveEndDate;
        private string __eTag;

        /// <summary>
        /// String identifier, stored as given.
        /// </summary>
        public string id
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>

        /// The unique identifier of the EEMIdentificationSystem.
        /// </summary>

        public int? eemIdentificationSystemDescriptorId
        {
            get { return _eemIdentificationSystemDescriptorId; }
            set { _eemIdentificationSystemDescriptorId = value; }
        }

        /// <summary>

        /// Namespace for the EEMIdentificationSystemDescriptor - for Ed-Fi authored values this should be "uri://ed-fi.org/EEMIdentificationSystemDescriptor". Use of this prefix is mandatory for Ed-Fi authored values.For externally developed values the namespace must be different from the Ed-Fi namespace.
        /// </summary>

        public string @namespace
        {
            get { return _namespace; }
            set { _namespace = value; }
        }

        /// <summary>

        /// The code identifying the source of an entity's identity.
        /// </summary>

        public string codeValue
        {
            get { return _codeValue; }
            set { _codeValue = value; }
        }

        /// <summary>

        /// An abbreviated description for the identification system for educational entities that do not have an ED FAC code.
        /// </summary>

        public string shortDescription
        {
            get { return _shortDescription; }
            set { _shortDescription = value; }
        }

        /// <summary>

        /// The full description of the entity's identification system.
        /// </summary>

        public string description
        {
            get { return _description; }
            set { _description = value; }
        }

        /// <summary>

        /// An ID number used to link a descriptor value to a prior value in situations in which the descriptor's numeric code or value changes over time. This element would contain the descriptorID for the previous code or value for which this code is mapped.
        /// </summary>

        public int? priorDescriptorId
        {
            get { return _priorDescriptorId; }
            set { _priorDescriptorId = value; }
        }

        /// <summary>

        /// The month, day, and year on which the identification system became effective.
        /// </summary>

        public DateTime? effectiveBeginDate
        {
            get { return _effectiveBeginDate; }
            set { _effectiveBeginDate = value; }
        }

        /// <summary>

        /// The month, day, and year on which the identification system is no longer in effect.
        /// </summary>

        public DateTime? effectiveEndDate
        {
            get { return _effectiveEndDate; }
            set { _effectiveEndDate = value; }
        }

        /// <summary>
        /// Version tag, kept as given.
        /// </summary>
        public string _etag
        {
            get { return __eTag; }
            set { __eTag = value; }
        }


    }
}
