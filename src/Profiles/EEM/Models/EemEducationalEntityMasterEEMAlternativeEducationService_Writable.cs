/*
 * Has the same single descriptor property as the readable class, with no checks.
 */
namespace Renteno.Ods.Sdk.Profiles.EEM.Models
{
    public class EemEducationalEntityMasterEEMAlternativeEducationService_Writable
    {
        public string eemAlternativeEducationServiceDescriptor { get; set; }
    }
}
