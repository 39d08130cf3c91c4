/*
 * Declares paired readable and writable classes for one descriptor record with identical members:
 * string identifiers and text, nullable integer ids and nullable effective dates. Each property is
 * a plain pass-through to a private field, so there is no ordering between setters and no derived
 * value. A fresh instance has null in every field until the caller assigns one.
 */
namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    /// <summary>
    /// The readable variant has the same members as ImportanceDescriptor_Writable below.
    /// </summary>
    public class ImportanceDescriptor_Readable
    {
        private string _id;
        public string id { get { return _id; } set { _id = value; } }

        private int? _importanceDescriptorId;
        public int? importanceDescriptorId { get { return _importanceDescriptorId; } set { _importanceDescriptorId = value; } }

        private string _namespace;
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
        /// The effective dates are independent nullable values, and no code here enforces that
        /// begin precedes end.
        /// </summary>
        private System.DateTime? _effectiveBeginDate;
        public System.DateTime? effectiveBeginDate { get { return _effectiveBeginDate; } set { _effectiveBeginDate = value; } }

        private System.DateTime? _effectiveEndDate;
        public System.DateTime? effectiveEndDate { get { return _effectiveEndDate; } set { _effectiveEndDate = value; } }

        private string __etag;
        public string _etag { get { return __etag; } set { __etag = value; } }
    }

    /// <summary>
    /// The writable variant stores whatever it is given, and empty strings and nulls are kept as
    /// they are.
    /// </summary>
    public class ImportanceDescriptor_Writable
    {
        private string _id;
        public string id { get { return _id; } set { _id = value; } }

        private int? _importanceDescriptorId;
        public int? importanceDescriptorId { get { return _importanceDescriptorId; } set { _importanceDescriptorId = value; } }

        private string _namespace;
        public string @namespace { get { return _namespace; } set { _namespace = value; } }

        private string _codeValue;
        public string codeValue { get { return _codeValue; } set { _codeValue = value; } }

        private string _shortDescription;
        public string shortDescription { get { return _shortDescription; } set { _shortDescription = value; } }

        private string _description;
        public string description { get { return _description; } set { _description = value; } }

        private int? _priorDescriptorId;
        public int? priorDescriptorId { get { return _priorDescriptorId; } set { _priorDescriptorId = value; } }

        private System.DateTime? _effectiveBeginDate;
        public System.DateTime? effectiveBeginDate { get { return _effectiveBeginDate; } set { _effectiveBeginDate = value; } }

        private System.DateTime? _effectiveEndDate;
        public System.DateTime? effectiveEndDate { get { return _effectiveEndDate; } set { _effectiveEndDate = value; } }

        /// <summary>
        /// The field name adds a second underscore to keep it apart from the property _etag.
        /// </summary>
        private string __etag;
        public string _etag { get { return __etag; } set { __etag = value; } }
    }
}
