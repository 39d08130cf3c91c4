/*
 * Holds one student record: scalar details, descriptor strings and five child lists for addresses,
 * other names, e-mails, phones and identification codes.
 */
using System;
using System.Collections.Generic;

namespace Renteno.Ods.Sdk.Models
{
    public class Student
    {
        public string id { get; set; }
        public string studentUniqueId { get; set; }
        public string firstName { get; set; }
        public string middleName { get; set; }
        public string lastSurname { get; set; }
        public string sexType { get; set; }
        public DateTime? birthDate { get; set; }
        public string medicalNotes { get; set; }
        public string foodServiceStatusDescriptor { get; set; }
        /// <summary>
        /// None of the five lists is created here, so each is null until set and must be checked
        /// before use.
        /// </summary>
        public List<StudentAddress> addresses { get; set; }
        public List<StudentOtherName> otherNames { get; set; }
        public List<StudentElectronicMail> electronicMails { get; set; }
        public List<StudentTelephone> telephones { get; set; }
        public List<StudentIdentificationCode> identificationCodes { get; set; }
        public string _etag { get; set; }
    }
}
