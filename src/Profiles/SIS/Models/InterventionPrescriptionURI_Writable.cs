/*
 * Writable twin of the URI type: one unparsed string property, stored as assigned.
 */
namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    public class InterventionPrescriptionURI_Writable
    {
        private string uriField;
        public string uri
        {
            get { return uriField; }
            set { uriField = value; }
        }
    }
}
