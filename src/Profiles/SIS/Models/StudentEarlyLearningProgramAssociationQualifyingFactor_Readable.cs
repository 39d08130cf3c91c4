/*
 * Wraps one qualifying factor descriptor string in a plain settable model.
 */
namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    public class StudentEarlyLearningProgramAssociationQualifyingFactor_Readable 
    {
        public string qualifyingFactorDescriptor { get; set; }

    }
}
