/*
 * Mirrors the readable class: a system descriptor string and a code string, both unchecked.
 */
namespace Renteno.Ods.Sdk.Profiles.EEM.Models
{
    public class EemEducationalEntityMasterEEMIdentificationCode_Writable
    {
        public string eemIdentificationSystemDescriptor { get; set; }
        public string eemEntityIdentificationCode { get; set; }
    }
}
