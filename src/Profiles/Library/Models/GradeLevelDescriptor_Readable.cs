/*
 * Models a grade level descriptor record: a string id, a numeric descriptor id, a namespace and
 * code value, short and long descriptions, an optional prior descriptor id, an effective date
 * range, a grade level type and an etag. Each property only gets or sets its own private field, so
 * the class holds data and does nothing else.
 */
using System;

namespace Renteno.Ods.Sdk.Profiles.Library.Models
{
    public class GradeLevelDescriptor_Readable
    {
        private string _id;
        /// <summary>
        /// Nullable int, so an absent identifier reads as null instead of 0, which keeps a missing
        /// value apart from a real id of 0.
        /// </summary>
        private int? _gradeLevelDescriptorId;
        private string _namespace;
        private string _codeValue;
        private string _shortDescription;
        private string _description;
        /// <summary>
        /// Stored as given; nothing here confirms that the number matches another descriptor.
        /// </summary>
        private int? _priorDescriptorId;
        private DateTime? _effectiveBeginDate;
        private DateTime? _effectiveEndDate;
        private string _gradeLevelType;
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
        public int? gradeLevelDescriptorId
        {
            get
            {
                return _gradeLevelDescriptorId;
            }

            set
            {
                _gradeLevelDescriptorId = value;
            }
        }
        /// <summary>
        /// The @ prefix lets the C# keyword namespace serve as the property name; reflection
        /// reports the name as plain namespace.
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
        public int? priorDescriptorId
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
        /// <summary>
        /// No check ties effectiveEndDate to effectiveBeginDate, and either one may be null on its
        /// own.
        /// </summary>
        public DateTime? effectiveBeginDate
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
        public DateTime? effectiveEndDate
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
        public string gradeLevelType
        {
            get
            {
                return _gradeLevelType;
            }

            set
            {
                _gradeLevelType = value;
            }
        }
        /// <summary>
        /// The property already uses the name _etag, so its backing field is called _etagValue to
        /// keep the two member names apart.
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
