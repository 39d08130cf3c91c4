/*
 * Identical in shape to the readable level-of-evidence type: a single descriptor string kept as
 * assigned.
 */
namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    public class InterventionPrescriptionLevelOfEvidence_Writable
    {
        private string levelOfEvidenceDescriptorField;
        public string levelOfEvidenceDescriptor
        {
            get { return levelOfEvidenceDescriptorField; }
            set { levelOfEvidenceDescriptorField = value; }
        }
    }
}
