/*
 * Paired readable and writable classes hold one deliveryMethodType string, which is read and
 * written through a backing field with no checks.
 */
namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    public class InterventionDeliveryMethod_Readable
    {
        private string _deliveryMethodType;
        public string deliveryMethodType { get { return _deliveryMethodType; } set { _deliveryMethodType = value; } }
    }

    public class InterventionDeliveryMethod_Writable
    {
        private string _deliveryMethodType;
        public string deliveryMethodType { get { return _deliveryMethodType; } set { _deliveryMethodType = value; } }
    }
}
