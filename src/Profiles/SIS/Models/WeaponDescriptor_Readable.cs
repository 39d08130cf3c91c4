/*
 * Weapon descriptor record held in public auto-properties with no validation. It has every member
 * found in the other descriptor models shown here, plus a weaponType string.
 */
using System;

namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    public class WeaponDescriptor_Readable
    {
        public string id { get; set; }
        public Nullable<int> weaponDescriptorId { get; set; }
        public string @namespace { get; set; }
        public string codeValue { get; set; }
        public string shortDescription { get; set; }
        public string description { get; set; }
        public Nullable<int> priorDescriptorId { get; set; }
        public Nullable<System.DateTime> effectiveBeginDate { get; set; }
        public Nullable<System.DateTime> effectiveEndDate { get; set; }
        /// <summary>
        /// The only member beyond the shared descriptor set. It accepts any string, including null
        /// or empty.
        /// </summary>
        public string weaponType { get; set; }
        public string _etag { get; set; }
    }
}
