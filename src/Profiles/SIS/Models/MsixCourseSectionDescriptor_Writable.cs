namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    public class MsixCourseSectionDescriptor_Writable
    {

        private string _id;
        private System.Nullable<int> _msixCourseSectionDescriptorId;
        private string _namespace;
        private string _codeValue;
        private string _shortDescription;
        private string _description;
        /// <summary>
        /// A null prior id means no earlier descriptor is recorded. A value of 0 would be stored as
        /// a real id.
        /// </summary>
        private System.Nullable<int> _priorDescriptorId;
        private System.Nullable<System.DateTime> _effectiveBeginDate;
        private System.Nullable<System.DateTime> _effectiveEndDate;
        private string _etagValue;


        public string id { get=> _id; set=> _id = value; }

        public System.Nullable<int> msixCourseSectionDescriptorId { get=> _msixCourseSectionDescriptorId; set=> _msixCourseSectionDescriptorId = value; }

        /// <summary>
        /// The @ prefix is needed because namespace is a C# keyword. The property name itself is
        /// namespace.
        /// </summary>
        public string @namespace { get=> _namespace; set=> _namespace = value; }

        public string codeValue { get=> _codeValue; set=> _codeValue = value; }

        public string shortDescription { get=> _shortDescription; set=> _shortDescription = value; }

        public string description { get=> _description; set=> _description = value; }

        public System.Nullable<int> priorDescriptorId { get=> _priorDescriptorId; set=> _priorDescriptorId = value; }

        public System.Nullable<System.DateTime> effectiveBeginDate { get=> _effectiveBeginDate; set=> _effectiveBeginDate = value; }

        public System.Nullable<System.DateTime> effectiveEndDate { get=> _effectiveEndDate; set=> _effectiveEndDate = value; }

        /// <summary>
        /// Backed by _etagValue because a field cannot share the property's name _etag.
        /// </summary>
        public string _etag { get=> _etagValue; set=> _etagValue = value; }
    }
}
