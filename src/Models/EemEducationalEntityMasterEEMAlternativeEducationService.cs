/*
 * Wraps one descriptor string so it can be an item in the master record's
 * eemAlternativeEducationServices list.
 */
namespace Renteno.Ods.Sdk.Models
{
    public class EemEducationalEntityMasterEEMAlternativeEducationService
    {
        public string eemAlternativeEducationServiceDescriptor { get; set; }
    }
}
