/*
 * Writable twin of the readable qualifying factor, with the same single descriptor member.
 */
namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    public class StudentEarlyLearningProgramAssociationQualifyingFactor_Writable 
    {
        public string qualifyingFactorDescriptor { get; set; }

    }
}
