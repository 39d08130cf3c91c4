/*
 * Readable and writable classes each hold one academic subset descriptor string for a
 * prescription, stored and returned exactly as given.
 */
namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    public class InterventionPrescriptionAcademicSubset_Readable
    {
        private string _academicSubsetDescriptor;
        public string academicSubsetDescriptor { get { return _academicSubsetDescriptor; } set { _academicSubsetDescriptor = value; } }
    }

    public class InterventionPrescriptionAcademicSubset_Writable
    {
        private string _academicSubsetDescriptor;
        public string academicSubsetDescriptor { get { return _academicSubsetDescriptor; } set { _academicSubsetDescriptor = value; } }
    }
}
