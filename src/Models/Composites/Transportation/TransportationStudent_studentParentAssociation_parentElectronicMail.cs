/*
 * One parent email address, with a nullable primary flag so that unset is distinct from false.
 */
namespace Renteno.Ods.Sdk.Models.Composites.Transportation
{
    public class TransportationStudent_studentParentAssociation_parentElectronicMail
    {
        public bool? primaryEmailAddressIndicator { get; set; }
        public string electronicMailType { get; set; }
        public string electronicMailAddress { get; set; }
    }
}
