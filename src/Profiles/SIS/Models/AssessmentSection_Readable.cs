/*
 * Holds one SectionReference in a plain get/set property; the field stays null until a caller
 * assigns it.
 */
namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    public class AssessmentSection_Readable
    {
        private SectionReference _sectionReference;

        public SectionReference sectionReference
        {
            get => _sectionReference;
            set => _sectionReference = value;
        }
    }
}
