/*
 * Holds one parent email address with its type and a primary flag that stays null when unset.
 */
namespace Renteno.Ods.Sdk.Profiles.Transportation.Models
{
    public class ParentElectronicMail_Readable
    {
        public string electronicMailType { get; set; }

        public string electronicMailAddress { get; set; }

        public bool? primaryEmailAddressIndicator { get; set; }
    }
}
