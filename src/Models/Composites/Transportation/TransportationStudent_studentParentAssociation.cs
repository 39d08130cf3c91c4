/*
 * Holds one parent's contact details as seen from the student: name, contact flags and priority,
 * restrictions, household id and nested telephone and mail lists.
 */
using System.Collections.Generic;

namespace Renteno.Ods.Sdk.Models.Composites.Transportation
{
    public class TransportationStudent_studentParentAssociation
    {
        public string firstName { get; set; }
        public string middleName { get; set; }
        public string lastSurname { get; set; }
        public bool? primaryContactStatus { get; set; }
        public bool? emergencyContactStatus { get; set; }
        /// <summary>
        /// Nullable priority; nothing here checks it against other parents' values, so duplicates
        /// can be stored.
        /// </summary>
        public int? contactPriority { get; set; }
        public string contactRestrictions { get; set; }
        public string householdId { get; set; }
        public List<TransportationStudent_studentParentAssociation_parentTelephone> telephones { get; set; }
        public List<TransportationStudent_studentParentAssociation_parentElectronicMail> electronicMails { get; set; }
    }
}
