/*
 * Carries one student telephone entry as four independently settable members. Each getter returns
 * its backing field unchanged, and all four start null on a new instance.
 */
namespace Renteno.Ods.Sdk.Profiles.Alert.Models
{
    public class StudentTelephone_Readable
    {
        private string telephoneNumberTypeField;
        private string telephoneNumberField;
        /// <summary>
        /// Because this is a nullable int, an unranked entry (null) differs from priority 0. The
        /// setter accepts any int, including negative values, with no range check.
        /// </summary>
        private System.Nullable<int> orderOfPriorityField;
        /// <summary>
        /// This flag has three states: true, false, or null when it was never set.
        /// </summary>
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
