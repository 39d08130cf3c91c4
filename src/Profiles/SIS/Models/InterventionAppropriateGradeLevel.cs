/*
 * Readable and writable classes each hold a grade level descriptor string, which is stored and
 * returned unchanged and is null until assigned.
 */
namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    public class InterventionAppropriateGradeLevel_Readable
    {
        private string _gradeLevelDescriptor;
        public string gradeLevelDescriptor { get { return _gradeLevelDescriptor; } set { _gradeLevelDescriptor = value; } }
    }

    public class InterventionAppropriateGradeLevel_Writable
    {
        private string _gradeLevelDescriptor;
        public string gradeLevelDescriptor { get { return _gradeLevelDescriptor; } set { _gradeLevelDescriptor = value; } }
    }
}
