/*
 * Holds one staff identification code, with its system descriptor and the assigning organization's
 * code, all as strings.
 */
namespace Renteno.Ods.Sdk.Profiles.DataWarehouse.Models
{
    public class StaffIdentificationCode_Readable
    {
        public string staffIdentificationSystemDescriptor { get; set; }
        public string identificationCode { get; set; }
        public string assigningOrganizationIdentificationCode { get; set; }
    }
}
