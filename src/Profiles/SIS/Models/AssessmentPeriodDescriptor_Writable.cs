using System;

namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    /// <summary>
    /// Keep this in step with the readable period descriptor, which has the same fields in the same
    /// order.
    /// </summary>
    public class AssessmentPeriodDescriptor_Writable
    {
        private string _id;

        private int? _assessmentPeriodDescriptorId;

        private string _namespace;

        private string _codeValue;

        /// <summary>
        /// None of the text fields are checked for length or emptiness here.
        /// </summary>
        private string _shortDescription;

        private string _description;

        /// <summary>
        /// Null means this descriptor supersedes nothing.
        /// </summary>
        private int? _priorDescriptorId;

        /// <summary>
        /// Both date pairs are optional and unchecked. An end date set before its begin date is
        /// still accepted.
        /// </summary>
        private DateTime? _effectiveBeginDate;

        private DateTime? _effectiveEndDate;

        private DateTime? _beginDate;

        private DateTime? _endDate;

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
        public int? assessmentPeriodDescriptorId
        {
            get => _assessmentPeriodDescriptorId;
            set => _assessmentPeriodDescriptorId = value;
        }

        /// <summary>
        ///     URI to indicate the Entity where the descriptor value is controlled
        /// </summary>
        public string @namespace
        {
            // The @ is needed because namespace is a keyword. The member name stays namespace.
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
        ///     User specified start date
        /// </summary>
        public DateTime? beginDate
        {
            get => _beginDate;
            set => _beginDate = value;
        }

        /// <summary>
        ///     User specified end date
        /// </summary>
        public DateTime? endDate
        {
            get => _endDate;
            set => _endDate = value;
        }

        /// <summary>
        /// Carries the tag that was read with the record. Leave it as read so that the value sent
        /// matches the version held.
        /// </summary>
        public string _etag
        {
            get => __etag;
            set => __etag = value;
        }
    }
}
