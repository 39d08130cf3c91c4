/*
 * Holds one parent record: an id, a unique id, three name parts, lists of e-mail and telephone
 * entries, and an etag, all as auto-properties.
 */
using System.Collections.Generic;

namespace Renteno.Ods.Sdk.Models
{
    public class Parent
    {
        public string id { get; set; }
        public string parentUniqueId { get; set; }
        public string firstName { get; set; }
        public string middleName { get; set; }
        public string lastSurname { get; set; }
        /// <summary>
        /// Neither list is initialized here, so both electronicMails and telephones are null until
        /// assigned; check for null before enumerating.
        /// </summary>
        public List<ParentElectronicMail> electronicMails { get; set; }
        public List<ParentTelephone> telephones { get; set; }
        public string _etag { get; set; }
    }
}
