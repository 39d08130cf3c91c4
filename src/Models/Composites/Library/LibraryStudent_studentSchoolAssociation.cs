/*
 * Links a student to a school by id, with an entry grade, a nullable exit date and a nullable
 * graduation year.
 */
using System;

namespace Renteno.Ods.Sdk.Models.Composites.Library
{
    public class LibraryStudent_studentSchoolAssociation
    {
        public string entryGradeLevelDescriptor { get; set; }
        public DateTime? exitWithdrawDate { get; set; }
        public int? schoolId { get; set; }
        public int? graduationSchoolYear { get; set; }
    }
}
