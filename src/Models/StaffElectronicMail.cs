/*
 * Holds one staff e-mail entry; the primary flag is nullable, so null differs from false.
 */
namespace Renteno.Ods.Sdk.Models
{
    public class StaffElectronicMail
    {
        public string electronicMailType { get; set; }
        public string electronicMailAddress { get; set; }
        public bool? primaryEmailAddressIndicator { get; set; }
    }
}
