/*
 * Readable and writable classes each carry one gradeLevelDescriptor string, kept in a private
 * field and returned unchanged, null until set.
 */
namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    public class InterventionPrescriptionAppropriateGradeLevel_Readable
    {
        private string _gradeLevelDescriptor;
        public string gradeLevelDescriptor { get { return _gradeLevelDescriptor; } set { _gradeLevelDescriptor = value; } }
    }

    public class InterventionPrescriptionAppropriateGradeLevel_Writable
    {
        private string _gradeLevelDescriptor;
        public string gradeLevelDescriptor { get { return _gradeLevelDescriptor; } set { _gradeLevelDescriptor = value; } }
    }
}
