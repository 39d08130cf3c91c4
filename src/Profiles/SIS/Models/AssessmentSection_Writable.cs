/*
 * Holds one SectionReference behind a get/set pair with no checks, so a null assignment is stored
 * as is.
 */
namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    public class AssessmentSection_Writable
    {
        private SectionReference _sectionReference;

        public SectionReference sectionReference
        {
            get => _sectionReference;
            set => _sectionReference = value;
        }
    }
}
