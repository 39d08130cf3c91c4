using System;

namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    /// <summary>
    /// Writable shape of this code list, member for member like its readable form.
    /// </summary>
    public class SessionCategoryDescriptor_Writable
    {
        public string id { get; set; }
        public Nullable<int> sessionCategoryDescriptorId { get; set; }
        public string @namespace { get; set; }
        public string codeValue { get; set; }
        public string shortDescription { get; set; }
        public string description { get; set; }
        public Nullable<int> priorDescriptorId { get; set; }
        public Nullable<System.DateTime> effectiveBeginDate { get; set; }
        public Nullable<System.DateTime> effectiveEndDate { get; set; }
        public string _etag { get; set; }
    }
}
