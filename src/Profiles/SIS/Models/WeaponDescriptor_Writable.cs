/*
 * Matches WeaponDescriptor_Readable property for property, including weaponType. All values are
 * held without checks, and each defaults to null.
 */
using System;

namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    public class WeaponDescriptor_Writable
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
        /// A free-form string with no check against a list of allowed weapon types.
        /// </summary>
        public string weaponType { get; set; }
        public string _etag { get; set; }
    }
}
