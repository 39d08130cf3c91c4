/*
 * Same shape as the readable alias type: a single unchecked alias string behind a property.
 */
namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    public class InterventionPrescriptionInterventionAlias_Writable
    {
        private string aliasField;
        public string alias
        {
            get { return aliasField; }
            set { aliasField = value; }
        }
    }
}
