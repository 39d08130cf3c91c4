/*
 * Holds one staff record with scalar details and four child lists of addresses, other names,
 * e-mails and phones.
 */
using System;
using System.Collections.Generic;

namespace Renteno.Ods.Sdk.Models
{
    public class Staff
    {
        public string id { get; set; }
        public string staffUniqueId { get; set; }
        public string firstName { get; set; }
        public string middleName { get; set; }
        public string lastSurname { get; set; }
        public string sexType { get; set; }
        public DateTime? birthDate { get; set; }
        /// <summary>
        /// The lists start as null, not empty, so code that loops over them must check for null
        /// first.
        /// </summary>
        public List<StaffAddress> addresses { get; set; }
        public List<StaffOtherName> otherNames { get; set; }
        public List<StaffElectronicMail> electronicMails { get; set; }
        public List<StaffTelephone> telephones { get; set; }
        public string _etag { get; set; }
    }
}
