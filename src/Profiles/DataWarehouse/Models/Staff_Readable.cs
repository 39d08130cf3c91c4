/*
 * Holds one staff member's readable record: name parts, sex and a nullable birth date as values,
 * plus a list of identification codes.
 */
using System;
using System.Collections.Generic;

namespace Renteno.Ods.Sdk.Profiles.DataWarehouse.Models
{
    public class Staff_Readable
    {
        public string id { get; set; }
        public string staffUniqueId { get; set; }
        public string personalTitlePrefix { get; set; }
        public string firstName { get; set; }
        public string middleName { get; set; }
        public string lastSurname { get; set; }
        public string generationCodeSuffix { get; set; }
        public string sexType { get; set; }
        public Nullable<DateTime> birthDate { get; set; }
        /// <summary>
        /// This list is never initialized here, so it may be null as well as empty; check before
        /// iterating.
        /// </summary>
        public List<StaffIdentificationCode_Readable> identificationCodes { get; set; }
        public string _etag { get; set; }
    }
}
