using System;

namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    /// <summary>
    /// Same shape as the readable telephone model, so members should be kept in step between the
    /// two.
    /// </summary>
    public class StudentTelephone_Writable
    {
        private string _telephoneNumberType;

        private string _telephoneNumber;

        /// <summary>
        /// Not checked, so duplicate or negative priorities are kept as set.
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
