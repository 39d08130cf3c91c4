using System;

namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    /// <summary>
    /// Phone entry read from the service; every member is nullable and left unchecked.
    /// </summary>
    public class StudentTelephone_Readable
    {
        private string _telephoneNumberType;

        private string _telephoneNumber;

        /// <summary>
        /// Null means no priority was given; nothing here checks for repeated or negative values.
        /// </summary>
        private System.Nullable<int> _orderOfPriority;

        private System.Nullable<bool> _textMessageCapabilityIndicator;

        ///<summary>
        /// The type of the telephone number.
        ///</summary>
        public string telephoneNumberType { get => _telephoneNumberType; set => _telephoneNumberType = value; }

        ///<summary>
        /// The telephone number.
        ///</summary>
        public string telephoneNumber { get => _telephoneNumber; set => _telephoneNumber = value; }

        ///<summary>
        /// The order of priority for users of the telephone number.
        ///</summary>
        public System.Nullable<int> orderOfPriority { get => _orderOfPriority; set => _orderOfPriority = value; }

        ///<summary>
        /// An indication of whether the telephone number can receive Text messages.
        ///</summary>
        public System.Nullable<bool> textMessageCapabilityIndicator { get => _textMessageCapabilityIndicator; set => _textMessageCapabilityIndicator = value; }
    }
}
