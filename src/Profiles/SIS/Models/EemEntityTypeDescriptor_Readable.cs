using System;
using System.Linq;


namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    /// The entity types used statewide for local organizations.
    public class EemEntityTypeDescriptor_Readable
    {
        private string _id;
        private int? _eemEntityTypeDescriptorId;
        private string _namespace;
        private string _codeValue;
        private string _shortDescription;
        private string _description;
        private int? _priorDescriptorId;
        private DateTime? _effectiveBeginDate;
        private DateTime? _effectiveEndDate;
        private string __eTag;

        /// <summary>
        /// String identifier with no format check.
        /// </summary>
        public string id
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>

        /// The unique identifier of the EEMEntityTypeDescriptor
        /// </summary>

        public int? eemEntityTypeDescriptorId
        {
            get { return _eemEntityTypeDescriptorId; }
            set { _eemEntityTypeDescriptorId = value; }
        }

        /// <summary>

        /// Namespace for the EEMEntityTypeDescriptor - for Ed-Fi authored values this should be "uri://ed-fi.org/EEMEntityTypeDescriptor". Use of this prefix is mandatory for Ed-Fi authored values.For externally developed values the namespace must be different from the Ed-Fi namespace.
        /// </summary>

        public string @namespace
        {
            get { return _namespace; }
            set { _namespace = value; }
        }

        /// <summary>

        /// A unique alphanumeric code which is used to identify an entity type.
        /// </summary>

        public string codeValue
        {
            get { return _codeValue; }
            set { _codeValue = value; }
        }

        /// <summary>

        /// A brief description of the entity type.
        /// </summary>

        public string shortDescription
        {
            get { return _shortDescription; }
            set { _shortDescription = value; }
        }

        /// <summary>

        /// The full description of the entity type.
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

        /// The month, day, and year on which the entity type became effective.
        /// </summary>

        public DateTime? effectiveBeginDate
        {
            get { return _effectiveBeginDate; }
            set { _effectiveBeginDate = value; }
        }

        /// <summary>

        /// The month, day, and year on which the entity type is no longer active.
        /// </summary>

        public DateTime? effectiveEndDate
        {
            get { return _effectiveEndDate; }
            set { _effectiveEndDate = value; }
        }

        /// <summary>
        /// The underscore-prefixed name is the public member. The double-underscore field only
        /// backs it.
        /// </summary>
        public string _etag
        {
            get { return __eTag; }
            set { __eTag = value; }
        }


    }
}
