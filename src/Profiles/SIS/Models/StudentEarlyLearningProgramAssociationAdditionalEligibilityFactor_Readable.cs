/*
 * Holds one additional eligibility factor as an unvalidated descriptor string.
 */
namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    public class StudentEarlyLearningProgramAssociationAdditionalEligibilityFactor_Readable 
    {
        public string additionalEligibilityFactorDescriptor { get; set; }

    }
}
