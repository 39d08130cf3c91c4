/*
 * Wraps one assessment period descriptor string, which is null until set.
 */
namespace Renteno.Ods.Sdk.Profiles.Assessment.Models
{
    public class AssessmentFamilyAssessmentPeriod_Readable
    {
        public string assessmentPeriodDescriptor {get;set;}
    }
}
