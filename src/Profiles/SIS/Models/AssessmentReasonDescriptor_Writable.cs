using System;

namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    /// <summary>
    /// Keep this field-for-field in step with the readable reason descriptor.
    /// </summary>
    public class AssessmentReasonDescriptor_Writable
    {
        private string _id;

        /// <summary>
        /// Null means unset. It is not 0.
        /// </summary>
        private int? _assessmentReasonDescriptorId;

        /// <summary>
        /// The @ is needed because namespace is a keyword.
        /// </summary>
        private string _namespace;

        private string _codeValue;

        private string _shortDescription;

        private string _description;

        /// <summary>
        /// Null means this descriptor replaces nothing.
        /// </summary>
        private int? _priorDescriptorId;

        private DateTime? _effectiveBeginDate;

        private DateTime? _effectiveEndDate;

        /// <summary>
        /// Two underscores, because the public property is named _etag.
        /// </summary>
        private string __etag;

        public string id
        {
            get => _id;
            set => _id = value;
        }

        /// <summary>
        ///     System assigned sequential id to uniquely identify the descriptors
        /// </summary>
        public int? assessmentReasonDescriptorId
        {
            get => _assessmentReasonDescriptorId;
            set => _assessmentReasonDescriptorId = value;
        }

        /// <summary>
        ///     URI to indicate the Entity where the descriptor value is controlled
        /// </summary>
        public string @namespace
        {
            get => _namespace;
            set => _namespace = value;
        }

        /// <summary>
        ///     A descriptive code that provides an abbreviated name.
        /// </summary>
        public string codeValue
        {
            get => _codeValue;
            set => _codeValue = value;
        }

        /// <summary>
        ///     An abbreviated description to display for Drop-Down boxes and other instances where a short description is required.
        /// </summary>
        public string shortDescription
        {
            get => _shortDescription;
            set => _shortDescription = value;
        }

        /// <summary>
        ///     An unabridged definition of the term used to identify the item with a definitive explanation.
        /// </summary>
        public string description
        {
            get => _description;
            set => _description = value;
        }

        /// <summary>
        ///     This optional property allows a new descriptor value to supersede an older version. This is useful for changing names
        ///     or for obsoleting old descriptors, while maintaining the integrity of old information.
        /// </summary>
        public int? priorDescriptorId
        {
            get => _priorDescriptorId;
            set => _priorDescriptorId = value;
        }

        /// <summary>
        ///     User specified effective start date
        /// </summary>
        public DateTime? effectiveBeginDate
        {
            get => _effectiveBeginDate;
            set => _effectiveBeginDate = value;
        }

        /// <summary>
        ///     User specified effective end date
        /// </summary>
        public DateTime? effectiveEndDate
        {
            get => _effectiveEndDate;
            set => _effectiveEndDate = value;
        }

        /// <summary>
        /// Holds the tag that was read with the record, and it is sent back unchanged.
        /// </summary>
        public string _etag
        {
            get => __etag;
            set => __etag = value;
        }
    }
}
