/*
 * Holds one schedule-type descriptor entry as plain properties over private fields: id, a nullable
 * numeric key, namespace, codeValue, short and long descriptions, a nullable prior descriptor
 * number, nullable effective begin and end dates, and an _etag string. The getters and setters
 * pass values straight through, so any value, null included, is kept exactly as assigned.
 */
using System;

namespace Renteno.Ods.Sdk.Profiles.EEM.Models
{
    public class EemScheduleTypeDescriptor_Readable
    {
        private string _id;
        private Nullable<int> _eemScheduleTypeDescriptorId;
        private string _namespace;
        private string _codeValue;
        private string _shortDescription;
        private string _description;
        /// <summary>
        /// Nullable int, so a missing prior descriptor is null rather than 0.
        /// </summary>
        private Nullable<int> _priorDescriptorId;
        /// <summary>
        /// The begin and end dates are unrelated in code. Either may be null, and the setters do
        /// not compare them.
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

        public Nullable<int> eemScheduleTypeDescriptorId
        {
            get
            {
                return _eemScheduleTypeDescriptorId;
            }
			set
            {
                _eemScheduleTypeDescriptorId = value;
            }
        }

        /// <summary>
        /// The @ prefix lets the C# keyword namespace serve as a property name; the compiled name
        /// has no @.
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
        /// Backed by _etagValue, because _etag is already this property's name.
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
