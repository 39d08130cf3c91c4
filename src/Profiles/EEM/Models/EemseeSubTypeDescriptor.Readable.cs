using System;

namespace Renteno.Ods.Sdk.Profiles.EEM.Models
{
    /// <summary>
    /// Holds one EemseeSubType descriptor entry in ten properties, each reading and writing its own
    /// private field with no logic. It covers id, a nullable numeric key, namespace and codeValue,
    /// short and long descriptions, a nullable prior descriptor number, an optional effective date
    /// range and an _etag string. Any value, null or empty included, is kept as given.
    /// </summary>
    public class EemseeSubTypeDescriptor_Readable
    {
        private string _id;
        private Nullable<int> _eemseeSubTypeDescriptorId;
        private string _namespace;
        private string _codeValue;
        private string _shortDescription;
        private string _description;
        /// <summary>
        /// Nullable int: null means no prior descriptor number was supplied, as distinct from 0.
        /// </summary>
        private Nullable<int> _priorDescriptorId;
        /// <summary>
        /// The effective begin and end dates are separate nullable fields. Neither is required, and
        /// their order is not checked.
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

        public Nullable<int> eemseeSubTypeDescriptorId
        {
            get
            {
                return _eemseeSubTypeDescriptorId;
            }
			set
            {
                _eemseeSubTypeDescriptorId = value;
            }
        }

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
        /// Named _etag, so the private field behind it is _etagValue to avoid a duplicate member
        /// name.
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
