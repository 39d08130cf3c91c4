using System;
using System.Runtime.CompilerServices;

namespace Renteno.Ods.Sdk.Profiles.Nutrition.Models
{
    /// <summary>Information about Term Descriptor</summary>
    public class TermDescriptor_Readable
    {
        /// <summary>Gets or sets the natural identifier for the TermDescriptor resource.</summary>
        private string _id;

        public string id
        {
            get => _id;
            set => _id = value;
        }

        /// <summary>Gets or sets the TermDescriptor Id.</summary>
        private int? _termDescriptorId;

        /// <summary>
        /// This is nullable, so an unset Id reads as null instead of 0.
        /// </summary>
        public int? termDescriptorId
        {
            get => _termDescriptorId;
            set => _termDescriptorId = value;
        }

        /// <summary>Gets or sets the namespace.</summary>
        private string _namespace;

        /// <summary>
        /// The @ prefix is needed because namespace is a C# keyword, but the property's name is
        /// still namespace.
        /// </summary>
        public string @namespace
        {
            get => _namespace;
            set => _namespace = value;
        }

        /// <summary>Gets or sets the code value.</summary>
        private string _codeValue;

        public string codeValue
        {
            get => _codeValue;
            set => _codeValue = value;
        }

        /// <summary>Gets or sets the short description.</summary>
        private string _shortDescription;

        public string shortDescription
        {
            get => _shortDescription;
            set => _shortDescription = value;
        }

        /// <summary>Gets or sets the description.</summary>
        private string _description;

        public string description
        {
            get => _description;
            set => _description = value;
        }

        /// <summary>Gets or sets the prior descriptor Id.</summary>
        private int? _priorDescriptorId;

        /// <summary>
        /// This holds another descriptor's Id as a bare number, and it is never resolved in this
        /// class.
        /// </summary>
        public int? priorDescriptorId
        {
            get => _priorDescriptorId;
            set => _priorDescriptorId = value;
        }

        /// <summary>Gets or sets the effective begin date.</summary>
        private DateTime? _effectiveBeginDate;

        /// <summary>
        /// No order is kept between the effective begin and end dates, and both may be null.
        /// </summary>
        public DateTime? effectiveBeginDate
        {
            get => _effectiveBeginDate;
            set => _effectiveBeginDate = value;
        }

        /// <summary>Gets or sets the effective end date.</summary>
        private DateTime? _effectiveEndDate;

        public DateTime? effectiveEndDate
        {
            get => _effectiveEndDate;
            set => _effectiveEndDate = value;
        }

        /// <summary>Gets or sets the TermDescriptor type.</summary>
        private string _termType;

        /// <summary>
        /// This is a plain string next to the numeric termDescriptorId, and nothing here keeps the
        /// two consistent.
        /// </summary>
        public string termType
        {
            get => _termType;
            set => _termType = value;
        }

        /// <summary>Gets or sets the optimistic lock.</summary>
        private string _etagValue;

        /// <summary>
        /// The backing field is _etagValue because the property takes the name _etag.
        /// </summary>
        public string _etag
        {
            get => _etagValue;
            set => _etagValue = value;
        }
    }
}
