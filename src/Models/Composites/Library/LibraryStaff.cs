/*
 * Gathers one staff member's data: identity fields plus nested lists of other names, addresses,
 * mail, telephones, employment links and library services.
 */
using System;
using System.Collections.Generic;

namespace Renteno.Ods.Sdk.Models.Composites.Library
{
    public class LibraryStaff
    {
        public string staffUniqueId { get; set; }
        public string firstName { get; set; }
        public string middleName { get; set; }
        public string lastSurname { get; set; }
        public string sexType { get; set; }
        public DateTime? birthDate { get; set; }
        /// <summary>
        /// No list is created here, so every list stays null until assigned.
        /// </summary>
        public List<LibraryStaff_staffOtherName> otherNames { get; set; }
        public List<LibraryStaff_staffAddress> addresses { get; set; }
        public List<LibraryStaff_staffElectronicMail> electronicMails { get; set; }
        public List<LibraryStaff_staffTelephone> telephones { get; set; }
        /// <summary>
        /// Holds employment association items, each carrying only an end date and an organization
        /// id.
        /// </summary>
        public List<LibraryStaff_staffEducationOrganizationEmploymentAssociation> schools { get; set; }
        public List<LibraryStaff_staffLibraryService> staffLibraryServices { get; set; }
    }
}
