/*
 * Plain property bag for a continuation-of-services reason descriptor, with no logic; its number
 * and date fields are nullable, so unset values stay null rather than zero or DateTime.MinValue.
 */
using System;
namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    public class ContinuationOfServicesReasonDescriptor_Readable
    {
        public string id { set; get; }

        public Nullable<int> continuationOfServicesReasonDescriptorId { set; get; }

        /// <summary>
        /// The @ prefix lets the C# keyword namespace be used as the property name.
        /// </summary>
        public string @namespace { set; get; }

        public string codeValue { set; get; }

        public string shortDescription { set; get; }

        public string description { set; get; }

        public Nullable<int> priorDescriptorId { set; get; }

        public Nullable<System.DateTime> effectiveBeginDate { set; get; }

        public Nullable<System.DateTime> effectiveEndDate { set; get; }

        public string continuationOfServicesReasonType { set; get; }

        public string _etag { set; get; }
    }
}
