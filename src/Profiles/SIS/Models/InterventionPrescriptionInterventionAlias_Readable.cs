/*
 * Carries one intervention alias as a string property; assignment stores the value with no
 * trimming or checks.
 */
namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    public class InterventionPrescriptionInterventionAlias_Readable
    {
        private string aliasField;
        public string alias
        {
            get { return aliasField; }
            set { aliasField = value; }
        }
    }
}
