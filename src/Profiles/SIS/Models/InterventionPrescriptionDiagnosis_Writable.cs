/*
 * Same single-descriptor shape as the readable diagnosis type: one string property stored without
 * any checking.
 */
namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    public class InterventionPrescriptionDiagnosis_Writable
    {
        private string diagnosisDescriptorField;
        public string diagnosisDescriptor
        {
            get { return diagnosisDescriptorField; }
            set { diagnosisDescriptorField = value; }
        }
    }
}
