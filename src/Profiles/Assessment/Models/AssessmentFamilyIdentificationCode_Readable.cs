/*
 * Groups an identification system descriptor, the code itself and the assigning organization's
 * code, all as strings.
 */
namespace Renteno.Ods.Sdk.Profiles.Assessment.Models
{
    public class AssessmentFamilyIdentificationCode_Readable
    {
        public string assessmentIdentificationSystemDescriptor {get;set;}
        public string identificationCode {get;set;}
        public string assigningOrganizationIdentificationCode {get;set;}
    }
}
