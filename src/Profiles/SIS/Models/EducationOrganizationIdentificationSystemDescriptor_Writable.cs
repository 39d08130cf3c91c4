using System;
using RestSharp;
using Renteno.Ods.Sdk.Profiles.SIS.Models;

namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    /// <summary>
    /// Has the same settable members as the readable descriptor record, each starting null, with no
    /// constructor, defaults or checks.
    /// </summary>
    public class EducationOrganizationIdentificationSystemDescriptor_Writable
    {
        public string id { get; set; }
        /// <summary>
        /// Nullable, so an unset key stays null instead of 0.
        /// </summary>
        public int? educationOrganizationIdentificationSystemDescriptorId { get; set; }
        /// <summary>
        /// The @ prefix lets the C# keyword namespace serve as the property name.
        /// </summary>
        public string @namespace { get; set; }
        public string codeValue { get; set; }
        public string shortDescription { get; set; }
        public string description { get; set; }
        public int? priorDescriptorId { get; set; }
        public DateTime? effectiveBeginDate { get; set; }
        /// <summary>
        /// The end date may be null or earlier than the begin date, because nothing here compares
        /// them.
        /// </summary>
        public DateTime? effectiveEndDate { get; set; }
        public string educationOrganizationIdentificationSystemType { get; set; }
        public string _etag { get; set; }
    }
}
