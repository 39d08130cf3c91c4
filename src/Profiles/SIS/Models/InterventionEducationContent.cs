/*
 * Readable and writable classes each wrap one EducationContentReference in a pass-through
 * property. Nothing here validates or builds the reference, so the caller supplies it whole.
 */
namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    public class InterventionEducationContent_Readable
    {
        private EducationContentReference _educationContentReference;
        public EducationContentReference educationContentReference { get { return _educationContentReference; } set { _educationContentReference = value; } }
    }

    public class InterventionEducationContent_Writable
    {
        private EducationContentReference _educationContentReference;
        public EducationContentReference educationContentReference { get { return _educationContentReference; } set { _educationContentReference = value; } }
    }
}
