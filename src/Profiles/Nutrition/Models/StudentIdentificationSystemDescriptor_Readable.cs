using System;
using System.Runtime.CompilerServices;

namespace Renteno.Ods.Sdk.Profiles.Nutrition.Models
{
    /// <summary>Information about Student Identification System Descriptor</summary>
    public class StudentIdentificationSystemDescriptor_Readable
    {
        /// <summary>Gets or sets the natural identifier for the StudentIdentificationSystemDescriptor resource.</summary>
        private string _id;

        public string id
        {
            get => _id;
            set => _id = value;
        }

        /// <summary>Gets or sets the StudentIdentificationSystemDescriptor Id.</summary>
        private int? _studentIdentificationSystemDescriptorId;

        /// <summary>
        /// This is nullable, so an unassigned Id reads as null rather than 0.
        /// </summary>
        public int? studentIdentificationSystemDescriptorId
        {
            get => _studentIdentificationSystemDescriptorId;
            set => _studentIdentificationSystemDescriptorId = value;
        }

        /// <summary>Gets or sets the namespace.</summary>
        private string _namespace;

        /// <summary>
        /// The @ prefix is needed because namespace is a C# keyword. The property's name is still
        /// namespace, which is the name any name-based serializer sees.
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
        /// This holds another descriptor's Id as a bare number, and this class never looks it up.
        /// </summary>
        public int? priorDescriptorId
        {
            get => _priorDescriptorId;
            set => _priorDescriptorId = value;
        }

        /// <summary>Gets or sets the effective begin date.</summary>
        private DateTime? _effectiveBeginDate;

        /// <summary>
        /// Nothing keeps effectiveBeginDate before effectiveEndDate. Either may be null, and they
        /// may be in any order.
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

        /// <summary>Gets or sets the StudentIdentificationSystem type.</summary>
        private string _studentIdentificationSystemType;

        public string studentIdentificationSystemType
        {
            get => _studentIdentificationSystemType;
            set => _studentIdentificationSystemType = value;
        }

        /// <summary>Gets or sets the optimistic lock.</summary>
        private string _etagValue;

        /// <summary>
        /// The property is named _etag, so the backing field uses _etagValue to avoid a clash.
        /// Renaming the property changes the name a name-based serializer sees.
        /// </summary>
        public string _etag
        {
            get => _etagValue;
            set => _etagValue = value;
        }
    }
}
