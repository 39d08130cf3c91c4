/*
 * Wraps a single grade level descriptor string in a Readable and a Writable class of identical
 * shape; neither checks the value, so null or empty strings pass through unchanged.
 */
namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    public class EducationContentAppropriateGradeLevel_Readable
    {
        private string _gradeLevelDescriptor;
        public string gradeLevelDescriptor
        {
            set => _gradeLevelDescriptor = value;
            get => _gradeLevelDescriptor;
        }
    }
    public class EducationContentAppropriateGradeLevel_Writable
    {
        private string _gradeLevelDescriptor;
        public string gradeLevelDescriptor
        {
            set => _gradeLevelDescriptor = value;
            get => _gradeLevelDescriptor;
        }
    }
}
