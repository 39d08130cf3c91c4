/*
 * Stores one religious-orientation descriptor entry in ten get/set properties that do nothing but
 * read and write matching private fields. The identity fields are id and the nullable numeric key,
 * the text fields are namespace, codeValue, shortDescription and description, and the rest are a
 * nullable prior descriptor number, an optional effective date pair and an _etag string. No value
 * is checked or derived.
 */
using System;

namespace Renteno.Ods.Sdk.Profiles.EEM.Models
{
    public class EemReligiousOrientationDescriptor_Readable
    {
        private string _id;
        private Nullable<int> _eemReligiousOrientationDescriptorId;
        private string _namespace;
        private string _codeValue;
        private string _shortDescription;
        private string _description;
        /// <summary>
        /// Nullable int: left null when no earlier descriptor is referenced, which distinguishes it
        /// from 0.
        /// </summary>
        private Nullable<int> _priorDescriptorId;
        /// <summary>
        /// Each effective date may be null on its own; nothing here enforces an order between begin
        /// and end.
        /// </summary>
        private Nullable<DateTime> _effectiveBeginDate;
        private Nullable<DateTime> _effectiveEndDate;
        private string _etagValue;

        public string id
        {
            get
            {
                return _id;
            }
			set
            {
                _id = value;
            }
        }

        public Nullable<int> eemReligiousOrientationDescriptorId
        {
            get
            {
                return _eemReligiousOrientationDescriptorId;
            }
			set
            {
                _eemReligiousOrientationDescriptorId = value;
            }
        }

        /// <summary>
        /// The @ escape is needed because namespace is a C# keyword; reflection still sees the name
        /// namespace.
        /// </summary>
        public string @namespace
        {
            get
            {
                return _namespace;
            }
			set
            {
                _namespace = value;
            }
        }

        public string codeValue
        {
            get
            {
                return _codeValue;
            }
			set
            {
                _codeValue = value;
            }
        }

        public string shortDescription
        {
            get
            {
                return _shortDescription;
            }
			set
            {
                _shortDescription = value;
            }
        }

        public string description
        {
            get
            {
                return _description;
            }
			set
            {
                _description = value;
            }
        }

        public Nullable<int> priorDescriptorId
        {
            get
            {
                return _priorDescriptorId;
            }
			set
            {
                _priorDescriptorId = value;
            }
        }

        public Nullable<DateTime> effectiveBeginDate
        {
            get
            {
                return _effectiveBeginDate;
            }
			set
            {
                _effectiveBeginDate = value;
            }
        }

        public Nullable<DateTime> effectiveEndDate
        {
            get
            {
                return _effectiveEndDate;
            }
			set
            {
                _effectiveEndDate = value;
            }
        }

        /// <summary>
        /// Named with a leading underscore, so the field behind it is _etagValue rather than _etag.
        /// </summary>
        public string _etag
        {
            get
            {
                return _etagValue;
            }
			set
            {
                _etagValue = value;
            }
        }
    }
}
