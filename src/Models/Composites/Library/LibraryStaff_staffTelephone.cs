/*
 * One staff phone number with its type and a nullable priority kept as given.
 */
namespace Renteno.Ods.Sdk.Models.Composites.Library
{
    public class LibraryStaff_staffTelephone
    {
        public string telephoneNumberType { get; set; }
        public int? orderOfPriority { get; set; }
        public string telephoneNumber { get; set; }
    }
}
