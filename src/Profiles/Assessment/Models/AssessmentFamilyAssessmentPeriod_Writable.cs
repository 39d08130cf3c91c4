/*
 * Same single descriptor field as the readable period form, null until set.
 */
namespace Renteno.Ods.Sdk.Profiles.Assessment.Models
{
    public class AssessmentFamilyAssessmentPeriod_Writable
    {
        public string assessmentPeriodDescriptor {get;set;}
    }
}
