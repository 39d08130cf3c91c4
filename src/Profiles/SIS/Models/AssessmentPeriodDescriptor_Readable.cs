using System;

namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    /// <summary>
    /// A single assessment period code from a descriptor list. Every value type is nullable, so a
    /// field with no value stays null rather than taking a default such as 0 or DateTime.MinValue.
    /// </summary>
    public class AssessmentPeriodDescriptor_Readable
    {
        private string _id;

        /// <summary>
        /// Null means no id was given. It is not the same as 0.
        /// </summary>
        private int? _assessmentPeriodDescriptorId;

        /// <summary>
        /// The leading @ is needed because namespace is a C# keyword. The property is still named
        /// namespace, without the @.
        /// </summary>
        private string _namespace;

        private string _codeValue;

        private string _shortDescription;

        private string _description;

        /// <summary>
        /// Null means this descriptor replaces no earlier one.
        /// </summary>
        private int? _priorDescriptorId;

        /// <summary>
        /// The effective dates and the plain begin and end dates are separate pairs. Nothing here
        /// requires the begin date to fall before the end date, or either one to be set.
        /// </summary>
        private DateTime? _effectiveBeginDate;

        private DateTime? _effectiveEndDate;

        private DateTime? _beginDate;

        private DateTime? _endDate;

        /// <summary>
        /// Two underscores because the public property is itself named _etag.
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
        /// Holds the version tag of the record as the service last returned it. Keep it as received
        /// and do not edit it by hand.
        /// </summary>
        public string _etag
        {
            get => __etag;
            set => __etag = value;
        }
    }
}
