/*
 * Holds one ProgramReference behind a get/set pair with no checks, so a null assignment is stored
 * as is.
 */
namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    public class AssessmentProgram_Writable
    {
        private ProgramReference _programReference;

        public ProgramReference programReference
        {
            get => _programReference;
            set => _programReference = value;
        }
    }
}
