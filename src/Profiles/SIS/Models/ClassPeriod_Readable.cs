/*
 * Holds a class period as read: id, school reference, name and etag, all plain settable properties
 * with no checks.
 */
using System;

namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    public class ClassPeriod_Readable
    {
        public global::System.String id { get; set; }
        public Renteno.Ods.Sdk.Profiles.SIS.Models.SchoolReference schoolReference { get; set; }
        /// <summary>
        /// The name given to this session.
        /// </summary>
        public global::System.String name { get; set; }
        public global::System.String _etag { get; set; }
    }
}
