using System;

namespace Renteno.Ods.Sdk.Profiles.EEM.Models
{
    /// <summary>
    /// Stores one EemseeType descriptor entry as plain get/set properties over private fields: id,
    /// a nullable key, namespace, codeValue, shortDescription, description, a nullable prior
    /// descriptor number, nullable effective begin and end dates, and _etag. Values pass through
    /// unchanged, and the class enforces no required field, range or date order.
    /// </summary>
    public class EemseeTypeDescriptor_Readable
    {
        private string _id;
        private Nullable<int> _eemseeTypeDescriptorId;
        private string _namespace;
        private string _codeValue;
        private string _shortDescription;
        private string _description;
        /// <summary>
        /// Nullable, so a descriptor with no predecessor holds null rather than 0.
        /// </summary>
        private Nullable<int> _priorDescriptorId;
        /// <summary>
        /// Both effective dates may be null, and nothing keeps the begin date at or before the end
        /// date.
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

        public Nullable<int> eemseeTypeDescriptorId
        {
            get
            {
                return _eemseeTypeDescriptorId;
            }
			set
            {
                _eemseeTypeDescriptorId = value;
            }
        }

        /// <summary>
        /// The @ is needed because namespace is a reserved word in C#; the property's name itself
        /// is namespace.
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
        /// Because the property is named _etag, its backing field is _etagValue.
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
