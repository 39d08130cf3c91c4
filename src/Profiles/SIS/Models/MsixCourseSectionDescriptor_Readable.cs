namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    public class MsixCourseSectionDescriptor_Readable
    {

        private string _id;
        private System.Nullable<int> _msixCourseSectionDescriptorId;
        private string _namespace;
        private string _codeValue;
        private string _shortDescription;
        private string _description;
        private System.Nullable<int> _priorDescriptorId;
        private System.Nullable<System.DateTime> _effectiveBeginDate;
        private System.Nullable<System.DateTime> _effectiveEndDate;
        private string _etagValue;


        public string id { get=> _id; set=> _id = value; }

        public System.Nullable<int> msixCourseSectionDescriptorId { get=> _msixCourseSectionDescriptorId; set=> _msixCourseSectionDescriptorId = value; }

        /// <summary>
        /// The @ prefix lets the C# keyword namespace serve as a property name. Callers still see
        /// it as namespace.
        /// </summary>
        public string @namespace { get=> _namespace; set=> _namespace = value; }

        public string codeValue { get=> _codeValue; set=> _codeValue = value; }

        public string shortDescription { get=> _shortDescription; set=> _shortDescription = value; }

        public string description { get=> _description; set=> _description = value; }

        public System.Nullable<int> priorDescriptorId { get=> _priorDescriptorId; set=> _priorDescriptorId = value; }

        /// <summary>
        /// Neither date is required, and the two are never compared with each other. Any pair,
        /// including one with only a begin or only an end, is stored exactly as given.
        /// </summary>
        public System.Nullable<System.DateTime> effectiveBeginDate { get=> _effectiveBeginDate; set=> _effectiveBeginDate = value; }

        public System.Nullable<System.DateTime> effectiveEndDate { get=> _effectiveEndDate; set=> _effectiveEndDate = value; }

        /// <summary>
        /// The backing field is _etagValue because this property already takes the name _etag.
        /// </summary>
        public string _etag { get=> _etagValue; set=> _etagValue = value; }
    }
}
