/*
 * Defines a readable and a writable class for one descriptor record, each carrying the same ten
 * fields with the same names and types. Every property reads or writes its private backing field
 * with no validation, defaults or shared state. Nothing here copies data between the two forms, so
 * moving a record from one to the other has to be done field by field by the caller.
 */
namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    /// <summary>
    /// The readable form matches the writable class below member for member, so keeping the two
    /// aligned means editing both.
    /// </summary>
    public class IfspTimelinessDescriptor_Readable
    {
        private string _id;
        public string id { get { return _id; } set { _id = value; } }

        /// <summary>
        /// The integer id is nullable, so it reports null rather than zero until it is set.
        /// </summary>
        private int? _ifspTimelinessDescriptorId;
        public int? ifspTimelinessDescriptorId { get { return _ifspTimelinessDescriptorId; } set { _ifspTimelinessDescriptorId = value; } }

        private string _namespace;
        /// <summary>
        /// The @ escape is needed because namespace is a reserved word in C#.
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

        private System.DateTime? _effectiveBeginDate;
        public System.DateTime? effectiveBeginDate { get { return _effectiveBeginDate; } set { _effectiveBeginDate = value; } }

        private System.DateTime? _effectiveEndDate;
        /// <summary>
        /// The end date is not compared with effectiveBeginDate, so an end before the begin is
        /// stored as given.
        /// </summary>
        public System.DateTime? effectiveEndDate { get { return _effectiveEndDate; } set { _effectiveEndDate = value; } }

        private string __etag;
        public string _etag { get { return __etag; } set { __etag = value; } }
    }

    /// <summary>
    /// The writable form also has public setters on every property, so the class itself puts no
    /// limit on which fields a caller may change.
    /// </summary>
    public class IfspTimelinessDescriptor_Writable
    {
        private string _id;
        public string id { get { return _id; } set { _id = value; } }

        private int? _ifspTimelinessDescriptorId;
        public int? ifspTimelinessDescriptorId { get { return _ifspTimelinessDescriptorId; } set { _ifspTimelinessDescriptorId = value; } }

        private string _namespace;
        public string @namespace { get { return _namespace; } set { _namespace = value; } }

        private string _codeValue;
        public string codeValue { get { return _codeValue; } set { _codeValue = value; } }

        private string _shortDescription;
        public string shortDescription { get { return _shortDescription; } set { _shortDescription = value; } }

        private string _description;
        public string description { get { return _description; } set { _description = value; } }

        private int? _priorDescriptorId;
        /// <summary>
        /// priorDescriptorId is only a nullable number, and nothing here checks that it matches an
        /// existing descriptor.
        /// </summary>
        public int? priorDescriptorId { get { return _priorDescriptorId; } set { _priorDescriptorId = value; } }

        private System.DateTime? _effectiveBeginDate;
        public System.DateTime? effectiveBeginDate { get { return _effectiveBeginDate; } set { _effectiveBeginDate = value; } }

        private System.DateTime? _effectiveEndDate;
        public System.DateTime? effectiveEndDate { get { return _effectiveEndDate; } set { _effectiveEndDate = value; } }

        /// <summary>
        /// There are two underscores because the public name _etag already starts with one.
        /// </summary>
        private string __etag;
        public string _etag { get { return __etag; } set { __etag = value; } }
    }
}
