/*
 * Settable record pairing a setting descriptor string with a nullable id and two nullable flags,
 * where null means unset rather than false.
 */
namespace Renteno.Ods.Sdk.Profiles.EEM.Models
{
    public class EemEducationalEntityMasterEEMEntityEducationalSetting_Readable
    {
        public int? eemEntityEducationalSettingId { get; set; }
        public string eemEducationalSettingDescriptor { get; set; }
        public bool? isAuthorized { get; set; }
        public bool? isActual { get; set; }
    }
}
