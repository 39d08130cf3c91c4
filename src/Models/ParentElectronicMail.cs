/*
 * Holds one e-mail entry: a type, an address and a primary flag whose null stays distinct from
 * false.
 */
namespace Renteno.Ods.Sdk.Models
{
    public class ParentElectronicMail
    {
        public string electronicMailType { get; set; }
        public string electronicMailAddress { get; set; }
        public bool? primaryEmailAddressIndicator { get; set; }
    }
}
