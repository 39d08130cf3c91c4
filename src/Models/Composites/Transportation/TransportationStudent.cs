/*
 * Gathers one student's data for transportation use. It holds identity fields, medical notes and
 * nested lists of addresses, identification codes, mail, telephones, schools, transportation
 * entries and parents. Every list starts null.
 */
using System;
using System.Collections.Generic;

namespace Renteno.Ods.Sdk.Models.Composites.Transportation
{
    public class TransportationStudent
    {
        public string studentUniqueId { get; set; }
        public string firstName { get; set; }
        public string middleName { get; set; }
        public string lastSurname { get; set; }
        public DateTime? birthDate { get; set; }
        public string medicalNotes { get; set; }
        public List<TransportationStudent_studentAddress> addresses { get; set; }
        public List<TransportationStudent_studentIdentificationCode> identificationCodes { get; set; }
        public List<TransportationStudent_studentElectronicMail> electronicMails { get; set; }
        public List<TransportationStudent_studentTelephone> telephones { get; set; }
        public List<TransportationStudent_studentSchoolAssociation> schools { get; set; }
        public List<TransportationStudent_studentTransporation> studentTransportations { get; set; }
        /// <summary>
        /// Each parent entry carries its own telephone and mail lists, so contact data nests two
        /// levels deep.
        /// </summary>
        public List<TransportationStudent_studentParentAssociation> parents { get; set; }
    }
}
