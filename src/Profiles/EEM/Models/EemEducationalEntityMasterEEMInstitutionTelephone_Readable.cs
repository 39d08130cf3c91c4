/*
 * Holds one telephone entry as three string properties over private fields, with no logic in the
 * accessors. Number and extension are strings, so formatting characters and leading zeros are kept
 * exactly as set, and an unset extension stays null rather than empty.
 */
using System.ComponentModel.DataAnnotations;

namespace Renteno.Ods.Sdk.Profiles.EEM.Models
{
    public class EemEducationalEntityMasterEEMInstitutionTelephone_Readable
    {
        private string eemInstitutionTelephoneTypeDescriptorField;
        private string eemInstitutionTelephoneNumberField;
        private string eemInstitutionTelephoneExtField;

        public string eemInstitutionTelephoneTypeDescriptor
        {
            get { return this.eemInstitutionTelephoneTypeDescriptorField; }
            set { this.eemInstitutionTelephoneTypeDescriptorField = value; }
        }
        public string eemInstitutionTelephoneNumber
        {
            get { return this.eemInstitutionTelephoneNumberField; }
            set { this.eemInstitutionTelephoneNumberField = value; }
        }
        public string eemInstitutionTelephoneExt
        {
            get { return this.eemInstitutionTelephoneExtField; }
            set { this.eemInstitutionTelephoneExtField = value; }
        }
    }

}
