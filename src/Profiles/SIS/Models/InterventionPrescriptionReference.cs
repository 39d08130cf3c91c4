/*
 * Pairs an identification code with a nullable education organization id and a Link object; each
 * is a plain get/set property with no validation.
 */
namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    public class InterventionPrescriptionReference
    {
        private string identificationCodeField;
        /// <summary>
        /// Nullable, so an unset organization id reads as null rather than 0.
        /// </summary>
        private int? educationOrganizationIdField;
        private Link linkField;
        public string identificationCode
        {
            get { return identificationCodeField; }
            set { identificationCodeField = value; }
        }
        public int? educationOrganizationId
        {
            get { return educationOrganizationIdField; }
            set { educationOrganizationIdField = value; }
        }
        public Link link
        {
            get { return linkField; }
            set { linkField = value; }
        }
    }
}
