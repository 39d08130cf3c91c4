/*
 * Carries a single diagnosis descriptor string through a plain get/set property; values, null
 * included, are kept as assigned.
 */
namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    public class InterventionPrescriptionDiagnosis_Readable
    {
        private string diagnosisDescriptorField;
        public string diagnosisDescriptor
        {
            get { return diagnosisDescriptorField; }
            set { diagnosisDescriptorField = value; }
        }
    }
}
