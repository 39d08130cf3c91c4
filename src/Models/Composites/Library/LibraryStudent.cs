/*
 * Gathers one student's data for library use: identity fields plus nested lists of names,
 * addresses, mail, telephones, school and section links and library services.
 */
using System;
using System.Collections.Generic;

namespace Renteno.Ods.Sdk.Models.Composites.Library
{
    public class LibraryStudent
    {
        public string studentUniqueId { get; set; }
        public string firstName { get; set; }
        public string middleName { get; set; }
        public string lastSurname { get; set; }
        public string sexType { get; set; }
        public DateTime? birthDate { get; set; }
        /// <summary>
        /// No list is created here, so each stays null until assigned; callers should test for null
        /// before iterating.
        /// </summary>
        public List<LibraryStudent_studentOtherName> otherNames { get; set; }
        public List<LibraryStudent_studentAddress> addresses { get; set; }
        public List<LibraryStudent_studentElectronicMail> electronicMails { get; set; }
        public List<LibraryStudent_studentTelephone> telephones { get; set; }
        public List<LibraryStudent_studentSchoolAssociation> schools { get; set; }
        public List<LibraryStudent_studentSectionAssociation> sections { get; set; }
        public List<LibraryStudent_studentLibraryService> studentLibraryServices { get; set; }
    }
}
