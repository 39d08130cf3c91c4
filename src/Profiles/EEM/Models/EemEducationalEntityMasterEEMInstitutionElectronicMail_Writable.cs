/*
 * Matches the readable e-mail entry field for field, holding the type descriptor and address as
 * unvalidated strings. The two classes share no base type, so an instance of one cannot be
 * assigned or cast to the other.
 */
using System.ComponentModel.DataAnnotations;

namespace Renteno.Ods.Sdk.Profiles.EEM.Models
{
    public class EemEducationalEntityMasterEEMInstitutionElectronicMail_Writable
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
