/*
 * Holds one descriptor record as a mutable set of fields, and each public property reads or writes
 * its own private backing field with no checks, conversion or side effects, so a value is returned
 * exactly as it was last assigned.
 */
namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    public class HomelessDescriptor_Writable
    {
        private string _id;
        public string id { get { return _id; } set { _id = value; } }

        private int? _homelessDescriptorId;
        public int? homelessDescriptorId { get { return _homelessDescriptorId; } set { _homelessDescriptorId = value; } }

        private string _namespace;
        /// <summary>
        /// The @ prefix lets the C# keyword namespace serve as the property name, and reflection
        /// reports it as plain namespace.
        /// </summary>
        public string @namespace { get { return _namespace; } set { _namespace = value; } }

        private string _codeValue;
        public string codeValue { get { return _codeValue; } set { _codeValue = value; } }

        private string _shortDescription;
        public string shortDescription { get { return _shortDescription; } set { _shortDescription = value; } }

        private string _description;
        public string description { get { return _description; } set { _description = value; } }

        private int? _priorDescriptorId;
        public int? priorDescriptorId { get { return _priorDescriptorId; } set { _priorDescriptorId = value; } }

        /// <summary>
        /// The nullable dates and ids start as null on a new instance, so an unset value stays
        /// apart from any real date or number.
        /// </summary>
        private System.DateTime? _effectiveBeginDate;
        public System.DateTime? effectiveBeginDate { get { return _effectiveBeginDate; } set { _effectiveBeginDate = value; } }

        private System.DateTime? _effectiveEndDate;
        public System.DateTime? effectiveEndDate { get { return _effectiveEndDate; } set { _effectiveEndDate = value; } }

        /// <summary>
        /// The backing field uses a double underscore because the property name already begins with
        /// one.
        /// </summary>
        private string __etag;
        public string _etag { get { return __etag; } set { __etag = value; } }
    }
}
