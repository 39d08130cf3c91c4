/*
 * Same shape as the staff library service entry: barcode, school id, access level, card expiry,
 * policy flag, login name, password and eight free-text slots.
 */
using System;

namespace Renteno.Ods.Sdk.Models.Composites.Library
{
    public class LibraryStudent_studentLibraryService
    {
        public string barcode { get; set; }
        public int? schoolId { get; set; }
        public string accessLevelDescriptor { get; set; }
        /// <summary>
        /// Null when no expiry date has been set.
        /// </summary>
        public DateTime? cardExpirationDate { get; set; }
        public bool? isAcceptableUsePolicyOnFile { get; set; }
        public string userName { get; set; }
        public string password { get; set; }
        /// <summary>
        /// The five userDefined and three other slots are plain text with no type or meaning beyond
        /// that here.
        /// </summary>
        public string userDefined1 { get; set; }
        public string userDefined2 { get; set; }
        public string userDefined3 { get; set; }
        public string userDefined4 { get; set; }
        public string userDefined5 { get; set; }
        public string other1 { get; set; }
        public string other2 { get; set; }
        public string other3 { get; set; }
    }
}
