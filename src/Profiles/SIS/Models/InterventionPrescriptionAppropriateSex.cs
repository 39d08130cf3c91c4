/*
 * Readable and writable wrappers each hold a single sexType string, passed through a backing field
 * with no checks.
 */
namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    public class InterventionPrescriptionAppropriateSex_Readable
    {
        private string _sexType;
        public string sexType { get { return _sexType; } set { _sexType = value; } }
    }

    public class InterventionPrescriptionAppropriateSex_Writable
    {
        private string _sexType;
        public string sexType { get { return _sexType; } set { _sexType = value; } }
    }
}
