/*
 * One student identification code, paired with the descriptor naming its system and the assigning
 * organization's own code.
 */
namespace Renteno.Ods.Sdk.Models.Composites.Transportation
{
    public class TransportationStudent_studentIdentificationCode
    {
        public string assigningOrganizationIdentificationCode { get; set; }
        public string studentIdentificationSystemDescriptor { get; set; }
        public string identificationCode { get; set; }
    }
}
