/*
 * Readable and writable classes each carry one diagnosis descriptor string, stored unchanged and
 * null until a caller sets it.
 */
namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    public class InterventionDiagnosis_Readable
    {
        private string _diagnosisDescriptor;
        public string diagnosisDescriptor { get { return _diagnosisDescriptor; } set { _diagnosisDescriptor = value; } }
    }

    public class InterventionDiagnosis_Writable
    {
        private string _diagnosisDescriptor;
        public string diagnosisDescriptor { get { return _diagnosisDescriptor; } set { _diagnosisDescriptor = value; } }
    }
}
