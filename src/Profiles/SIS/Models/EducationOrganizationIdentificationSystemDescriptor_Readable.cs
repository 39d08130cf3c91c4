/*
 * Holds one descriptor record: an id string, a numeric key, a namespace, a code value,
 * descriptions, an optional prior-descriptor key, an effective date range, a type string and an
 * entity tag.
 */
using System;
using RestSharp;
using Renteno.Ods.Sdk.Client;
using Renteno.Ods.Sdk.Profiles.SIS.Models;

namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    public class EducationOrganizationIdentificationSystemDescriptor_Readable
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
        /// <summary>
        /// Both dates are nullable, and nothing here requires the begin date to come before the end
        /// date.
        /// </summary>
        public DateTime? effectiveBeginDate { get; set; }
        public DateTime? effectiveEndDate { get; set; }
        public string educationOrganizationIdentificationSystemType { get; set; }
        public string _etag { get; set; }
    }
}
