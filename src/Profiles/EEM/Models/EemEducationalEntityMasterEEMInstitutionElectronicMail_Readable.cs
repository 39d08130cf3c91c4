/*
 * Carries one e-mail entry as two plain string properties, each backed by its own private field
 * and passed through unchanged on get and set. Both start null, and nothing checks the address
 * format.
 */
using System.ComponentModel.DataAnnotations;

namespace Renteno.Ods.Sdk.Profiles.EEM.Models
{
    public class EemEducationalEntityMasterEEMInstitutionElectronicMail_Readable
    {
        private string eemInstitutionElectronicMailTypeDescriptorField;
        private string eemInstitutionElectronicMailAddressField;

        public string eemInstitutionElectronicMailTypeDescriptor
        {
            get { return this.eemInstitutionElectronicMailTypeDescriptorField; }
            set { this.eemInstitutionElectronicMailTypeDescriptorField = value; }
        }
        public string eemInstitutionElectronicMailAddress
        {
            get { return this.eemInstitutionElectronicMailAddressField; }
            set { this.eemInstitutionElectronicMailAddressField = value; }
        }
    }

}
