/*
 * Two single-property classes, one readable and one writable, each carry an academic subset
 * descriptor as a plain string with no parsing or validation.
 */
namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    public class InterventionAcademicSubset_Readable
    {
        private string _academicSubsetDescriptor;
        public string academicSubsetDescriptor { get { return _academicSubsetDescriptor; } set { _academicSubsetDescriptor = value; } }
    }

    public class InterventionAcademicSubset_Writable
    {
        private string _academicSubsetDescriptor;
        public string academicSubsetDescriptor { get { return _academicSubsetDescriptor; } set { _academicSubsetDescriptor = value; } }
    }
}
