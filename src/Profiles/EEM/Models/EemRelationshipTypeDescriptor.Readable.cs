/*
 * Carries one relationship-type descriptor entry as plain properties: id, a nullable numeric key,
 * namespace, codeValue, shortDescription, description, a nullable prior descriptor number,
 * nullable effective begin and end dates, and an _etag string. Each setter stores its value
 * unchanged and each getter returns it, so the class adds no checks, defaults or derived values.
 */
using System;

namespace Renteno.Ods.Sdk.Profiles.EEM.Models
{
    public class EemRelationshipTypeDescriptor_Readable
    {
        private string _id;
        private Nullable<int> _eemRelationshipTypeDescriptorId;
        private string _namespace;
        private string _codeValue;
        private string _shortDescription;
        private string _description;
        /// <summary>
        /// Nullable so that "no prior descriptor" reads as null; a stored 0 would be a real number.
        /// </summary>
        private Nullable<int> _priorDescriptorId;
        /// <summary>
        /// Both effective dates are Nullable&lt;DateTime&gt; and are set independently; no code
        /// here keeps the begin date at or before the end date.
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

        public Nullable<int> eemRelationshipTypeDescriptorId
        {
            get
            {
                return _eemRelationshipTypeDescriptorId;
            }
			set
            {
                _eemRelationshipTypeDescriptorId = value;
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
        /// Backing field _etagValue, because this property already owns the name _etag in the
        /// class.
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
