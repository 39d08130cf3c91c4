/*
 * One student email address; its primary flag is nullable, so unset differs from false.
 */
namespace Renteno.Ods.Sdk.Models.Composites.Transportation
{
    public class TransportationStudent_studentElectronicMail
    {
        public bool? primaryEmailAddressIndicator { get; set; }
        public string electronicMailType { get; set; }
        public string electronicMailAddress { get; set; }
    }
}
