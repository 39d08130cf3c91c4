/*
 * Holds one ProgramReference in a plain get/set property; the field stays null until a caller
 * assigns it.
 */
namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    public class AssessmentProgram_Readable
    {
        private ProgramReference _programReference;

        public ProgramReference programReference
        {
            get => _programReference;
            set => _programReference = value;
        }
    }
}
