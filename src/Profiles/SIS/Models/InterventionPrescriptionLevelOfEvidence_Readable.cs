/*
 * Holds one level-of-evidence descriptor string behind a property that stores the assigned value
 * without checks.
 */
namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    public class InterventionPrescriptionLevelOfEvidence_Readable
    {
        private string levelOfEvidenceDescriptorField;
        public string levelOfEvidenceDescriptor
        {
            get { return levelOfEvidenceDescriptorField; }
            set { levelOfEvidenceDescriptorField = value; }
        }
    }
}
