/*
 * Holds the same four telephone members as StudentTelephone_Readable, with the same pass-through
 * getters and setters and null defaults, but it is a separate type. An instance of one cannot be
 * placed in a list of the other, so moving data between them means copying each property.
 */
namespace Renteno.Ods.Sdk.Profiles.Alert.Models
{
    public class StudentTelephone_Writable
    {
        private string telephoneNumberTypeField;
        private string telephoneNumberField;
        /// <summary>
        /// orderOfPriority and textMessageCapabilityIndicator are nullable, so leaving them unset
        /// keeps null rather than 0 or false.
        /// </summary>
        private System.Nullable<int> orderOfPriorityField;
        private System.Nullable<bool> textMessageCapabilityIndicatorField;
        public string telephoneNumberType
        {
            get
            {
                return telephoneNumberTypeField;
            }
            set
            {
                telephoneNumberTypeField = value;
            }
        }
        public string telephoneNumber
        {
            get
            {
                return telephoneNumberField;
            }
            set
            {
                telephoneNumberField = value;
            }
        }
        public System.Nullable<int> orderOfPriority
        {
            get
            {
                return orderOfPriorityField;
            }
            set
            {
                orderOfPriorityField = value;
            }
        }
        public System.Nullable<bool> textMessageCapabilityIndicator
        {
            get
            {
                return textMessageCapabilityIndicatorField;
            }
            set
            {
                textMessageCapabilityIndicatorField = value;
            }
        }
    }
}
