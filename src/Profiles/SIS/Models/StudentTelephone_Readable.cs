using System;

namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    /// <summary>
    /// Phone entry read from the service; every member is nullable and left unchecked.
    /// </summary>
    public class StudentTelephone_Readable
    {
        private string adqb;

        private string adqc;

        /// <summary>
        /// Null means no priority was given; nothing here checks for repeated or negative values.
        /// </summary>
        private System.Nullable<int> adqd;

        private System.Nullable<bool> adqe;

        ///<summary>
        /// The type of the telephone number.
        ///</summary>
        public string telephoneNumberType { get => adqb; set => adqb = value; }

        ///<summary>
        /// The telephone number.
        ///</summary>
        public string telephoneNumber { get => adqc; set => adqc = value; }

        ///<summary>
        /// The order of priority for users of the telephone number.
        ///</summary>
        public System.Nullable<int> orderOfPriority { get => adqd; set => adqd = value; }

        ///<summary>
        /// An indication of whether the telephone number can receive Text messages.
        ///</summary>
        public System.Nullable<bool> textMessageCapabilityIndicator { get => adqe; set => adqe = value; }
    }
}
