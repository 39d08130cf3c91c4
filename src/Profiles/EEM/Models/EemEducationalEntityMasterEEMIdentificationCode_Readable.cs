/*
 * Two plain strings: an identification system descriptor and the code value it qualifies.
 */
namespace Renteno.Ods.Sdk.Profiles.EEM.Models
{
    public class EemEducationalEntityMasterEEMIdentificationCode_Readable
    {
        public string eemIdentificationSystemDescriptor { get; set; }
        public string eemEntityIdentificationCode { get; set; }
    }
}
