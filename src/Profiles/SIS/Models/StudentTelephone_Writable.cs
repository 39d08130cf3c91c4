using System;

namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    /// <summary>
    /// Same shape as the readable telephone model, so members should be kept in step between the
    /// two.
    /// </summary>
    public class StudentTelephone_Writable
    {
        private string adqf;

        private string adqg;

        /// <summary>
        /// Not checked, so duplicate or negative priorities are kept as set.
        /// </summary>
        private System.Nullable<int> adqh;

        private System.Nullable<bool> adqi;

        ///<summary>
        /// The type of the telephone number.
        ///</summary>
        public string telephoneNumberType { get => adqf; set => adqf = value; }

        ///<summary>
        /// The telephone number.
        ///</summary>
        public string telephoneNumber { get => adqg; set => adqg = value; }

        ///<summary>
        /// The order of priority for users of the telephone number.
        ///</summary>
        public System.Nullable<int> orderOfPriority { get => adqh; set => adqh = value; }

        ///<summary>
        /// An indication of whether the telephone number can receive Text messages.
        ///</summary>
        public System.Nullable<bool> textMessageCapabilityIndicator { get => adqi; set => adqi = value; }
    }
}
