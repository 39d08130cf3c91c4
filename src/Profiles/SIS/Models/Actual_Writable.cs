/*
 * Same fields as Actual_Readable in a separate class; every property is settable and unchecked.
 */
using System;

namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    public class Actual_Writable
    {
        
        /// <summary>
        /// Rest Identifier
        /// </summary>
        public string id {get; set;}
        
        /// <summary>
        /// May be null; no code here requires an account.
        /// </summary>
        public AccountReference accountReference {get; set;}
        
        public Nullable<System.DateTime> asOfDate {get; set;}
        
        public Nullable<double> amountToDate {get; set;}
        
        public string _etag {get; set;}
    }

}
