using System;
using System.Linq;


namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    /// The option used to designate an entity's category for financial accounting and reporting purposes.
    public class EemFiscalEntityTypeDescriptor_Readable
    {
        private string _id;
        private int? _eemFiscalEntityTypeDescriptorId;
        private string _namespace;
        private string _codeValue;
        private string _shortDescription;
        private string _description;
        private int? _priorDescriptorId;
        private DateTime? _effectiveBeginDate;
        private DateTime? _effectiveEndDate;
        private string __eTag;

        /// <summary>
        /// String identifier, unvalidated.
        /// </summary>
        public string id
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>

        /// The unique identifier of the EEMFiscalEntityTypeDescriptor.
        /// </summary>

        public int? eemFiscalEntityTypeDescriptorId
        {
            get { return _eemFiscalEntityTypeDescriptorId; }
            set { _eemFiscalEntityTypeDescriptorId = value; }
        }

        /// <summary>

        /// Namespace for the EEMFiscalEntityTypeDescriptor - for Ed-Fi authored values this should be "uri://ed-fi.org/EEMFiscalEntityTypeDescriptor". Use of this prefix is mandatory for Ed-Fi authored values.For externally developed values the namespace must be different from the Ed-Fi namespace.
        /// </summary>

        public string @namespace
        {
            get { return _namespace; }
            set { _namespace = value; }
        }

        /// <summary>

        /// The category of the entity for fiscal reporting purposes.
        /// </summary>

        public string codeValue
        {
            get { return _codeValue; }
            set { _codeValue = value; }
        }

        /// <summary>

        /// An abbreviated description for the entity fiscal accounting and reporting category.
        /// </summary>

        public string shortDescription
        {
            get { return _shortDescription; }
            set { _shortDescription = value; }
        }

        /// <summary>

        /// The full description of the EEM fiscal accounting and reporting category.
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

        /// The month, day, and year on which the entity fiscal accounting and reporting category became effective.
        /// </summary>

        public DateTime? effectiveBeginDate
        {
            get { return _effectiveBeginDate; }
            set { _effectiveBeginDate = value; }
        }

        /// <summary>

        /// The month, day, and year on which the fiscal accounting and reporting category is no longer in effect.
        /// </summary>

        public DateTime? effectiveEndDate
        {
            get { return _effectiveEndDate; }
            set { _effectiveEndDate = value; }
        }

        /// <summary>
        /// Version tag, stored as is.
        /// </summary>
        public string _etag
        {
            get { return __eTag; }
            set { __eTag = value; }
        }


    }
}
