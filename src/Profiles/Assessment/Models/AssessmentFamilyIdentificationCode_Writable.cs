/*
 * Same three string fields as the readable identification code form, each null until set.
 */
namespace Renteno.Ods.Sdk.Profiles.Assessment.Models
{
    public class AssessmentFamilyIdentificationCode_Writable
    {
        public string assessmentIdentificationSystemDescriptor {get;set;}
        public string identificationCode {get;set;}
        public string assigningOrganizationIdentificationCode {get;set;}
    }
}
