/*
 * A readable class carries one deliveryMethodType string, which is stored and returned as given.
 */
namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    public class InterventionPrescriptionDeliveryMethod_Readable
    {
        private string _deliveryMethodType;
        public string deliveryMethodType { get { return _deliveryMethodType; } set { _deliveryMethodType = value; } }
    }
}
