/*
 * Matches the readable keyword type field for field: one keyword string stored exactly as
 * assigned.
 */
namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    public class InterventionPrescriptionInterventionKeyword_Writable
    {
        private string keywordField;
        public string keyword
        {
            get { return keywordField; }
            set { keywordField = value; }
        }
    }
}
