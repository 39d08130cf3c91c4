/*
 * One parent phone number with its type and a nullable priority kept exactly as given.
 */
namespace Renteno.Ods.Sdk.Models.Composites.Transportation
{
    public class TransportationStudent_studentParentAssociation_parentTelephone
    {
        public string telephoneNumberType { get; set; }
        public int? orderOfPriority { get; set; }
        public string telephoneNumber { get; set; }
    }
}
