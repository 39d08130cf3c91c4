/*
 * Links a student to a school by id, with an entry grade and a nullable exit date.
 */
using System;

namespace Renteno.Ods.Sdk.Models.Composites.Transportation
{
    public class TransportationStudent_studentSchoolAssociation
    {
        public string entryGradeLevelDescriptor { get; set; }
        public DateTime? exitWithdrawDate { get; set; }
        public int? schoolId { get; set; }
    }
}
