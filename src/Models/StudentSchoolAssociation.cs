/*
 * Links a student to a school and a graduation plan through references; exitWithdrawDate is
 * nullable, so null means none was set.
 */
using System;

namespace Renteno.Ods.Sdk.Models
{
    public class StudentSchoolAssociation
    {
        public string id { get; set; }
        public SchoolReference schoolReference { get; set; }
        public StudentReference studentReference { get; set; }
        public GraduationPlanReference graduationPlanReference { get; set; }
        public string entryGradeLevelDescriptor { get; set; }
        public DateTime? exitWithdrawDate { get; set; }
        public string _etag { get; set; }
    }
}
