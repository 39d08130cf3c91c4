using System.Runtime.CompilerServices;

namespace Renteno.Ods.Sdk.Profiles.Nutrition.Models
{
    /// <summary>Fields of Student telephone</summary>
    public class StudentTelephone_Readable
    {
        /// <summary>Gets or sets the telephone number type descriptor.</summary>
        private string _telephoneNumberType;

        public string telephoneNumberType
        {
            get => _telephoneNumberType;
            set => _telephoneNumberType = value;
        }

        /// <summary>Gets or sets the telephone number.</summary>
        private string _telephoneNumber;

        /// <summary>
        /// The number is stored as text, so formatting characters and leading zeros pass through
        /// unchanged.
        /// </summary>
        public string telephoneNumber
        {
            get => _telephoneNumber;
            set => _telephoneNumber = value;
        }

        /// <summary>Gets or sets the order of priority.</summary>
        private int? _orderOfPriority;

        /// <summary>
        /// This is nullable and unchecked. Zero, negatives, null and repeated priorities across a
        /// student's phones are all accepted, and this class never sorts by it.
        /// </summary>
        public int? orderOfPriority
        {
            get => _orderOfPriority;
            set => _orderOfPriority = value;
        }

        /// <summary>Gets or sets the text message capability indicator.</summary>
        private bool? _textMessageCapabilityIndicator;

        public bool? textMessageCapabilityIndicator
        {
            get => _textMessageCapabilityIndicator;
            set => _textMessageCapabilityIndicator = value;
        }
    }
}
