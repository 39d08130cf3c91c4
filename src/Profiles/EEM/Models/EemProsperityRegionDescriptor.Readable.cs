/*
 * Holds one descriptor entry: a nullable numeric key, a namespace and codeValue pair, short and
 * long descriptions, a nullable number for a prior descriptor, and an optional effective date
 * range, plus id and _etag strings. Every property is a direct get/set over its private field. The
 * class validates nothing and fixes no relation between the values it carries.
 */
using System;

namespace Renteno.Ods.Sdk.Profiles.EEM.Models
{
    public class EemProsperityRegionDescriptor_Readable
    {
        private string _id;
        private Nullable<int> _eemProsperityRegionDescriptorId;
        private string _namespace;
        private string _codeValue;
        private string _shortDescription;
        private string _description;
        /// <summary>
        /// Nullable int: null when no prior descriptor number has been given, so 0 is not mistaken
        /// for absence.
        /// </summary>
        private Nullable<int> _priorDescriptorId;
        /// <summary>
        /// The begin and end dates are independent nullable fields. Nothing here requires either
        /// one to be set or effectiveBeginDate to fall before effectiveEndDate, and a missing end
        /// is simply null.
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

        public Nullable<int> eemProsperityRegionDescriptorId
        {
            get
            {
                return _eemProsperityRegionDescriptorId;
            }
			set
            {
                _eemProsperityRegionDescriptorId = value;
            }
        }

        /// <summary>
        /// The @ prefix is required because namespace is a C# keyword; the property's actual name
        /// is still namespace, which is how reflection reports it.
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
        /// The public name starts with an underscore, so the backing field uses _etagValue to avoid
        /// clashing with it.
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
