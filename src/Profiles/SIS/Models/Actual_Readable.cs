/*
 * Data holder pairing an account reference with a nullable as-of date and amount to date.
 */
using System;

namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    public class Actual_Readable
    {
        
        /// <summary>
        /// Rest Identifier
        /// </summary>
        public string id {get; set;}
        
        public AccountReference accountReference {get; set;}
        
        public Nullable<System.DateTime> asOfDate {get; set;}
        
        /// <summary>
        /// Null means unset, distinct from zero.
        /// </summary>
        public Nullable<double> amountToDate {get; set;}
        
        public string _etag {get; set;}
    }

}
