/*
 * Writable twin of the readable factor model, with the same single descriptor member.
 */
namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    public class StudentEarlyLearningProgramAssociationAdditionalEligibilityFactor_Writable 
    {
        public string additionalEligibilityFactorDescriptor { get; set; }

    }
}
