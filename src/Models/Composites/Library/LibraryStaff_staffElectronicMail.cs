/*
 * One staff email address; the primary flag is nullable, so unset differs from false.
 */
namespace Renteno.Ods.Sdk.Models.Composites.Library
{
    public class LibraryStaff_staffElectronicMail
    {
        public bool? primaryEmailAddressIndicator { get; set; }
        public string electronicMailType { get; set; }
        public string electronicMailAddress { get; set; }
    }
}
