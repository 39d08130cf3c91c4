/*
 * Holds one intervention keyword string behind a get/set property that performs no validation or
 * normalisation.
 */
namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    public class InterventionPrescriptionInterventionKeyword_Readable
    {
        private string keywordField;
        public string keyword
        {
            get { return keywordField; }
            set { keywordField = value; }
        }
    }
}
