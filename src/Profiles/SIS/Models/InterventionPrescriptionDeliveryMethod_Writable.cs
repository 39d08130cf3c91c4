/*
 * Wraps one delivery method type string in a get/set property; any value, null included, is stored
 * unchanged.
 */
namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    public class InterventionPrescriptionDeliveryMethod_Writable
    {
        private string deliveryMethodTypeField;
        public string deliveryMethodType
        {
            get { return deliveryMethodTypeField; }
            set { deliveryMethodTypeField = value; }
        }
    }
}
