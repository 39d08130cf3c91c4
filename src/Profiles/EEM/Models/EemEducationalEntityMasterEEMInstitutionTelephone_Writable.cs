/*
 * Has the same three telephone fields as the readable telephone class, with plain get/set
 * accessors and no checks, and all three start null. The two classes share no base type, so an
 * instance of one cannot be assigned or cast to the other.
 */
using System.ComponentModel.DataAnnotations;

namespace Renteno.Ods.Sdk.Profiles.EEM.Models
{
    public class EemEducationalEntityMasterEEMInstitutionTelephone_Writable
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
