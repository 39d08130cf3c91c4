/*
 * Holds one student as plain settable data: identity, name and birth fields plus lists of
 * addresses, codes, contacts and school, section and parent links.
 */
using System;
using System.Collections.Generic;

namespace Renteno.Ods.Sdk.Composites.FoodService
{
    public class FoodServiceStudent
    {
        public string studentUniqueId { get; set; }
        public string firstName { get; set; }
        public string middleName { get; set; }
        public string lastSurname { get; set; }
        /// <summary>
        /// Nullable, so an absent birth date stays null instead of DateTime.MinValue.
        /// </summary>
        public DateTime? birthDate { get; set; }
        public string foodServiceStatusDescriptor { get; set; }
        /// <summary>
        /// Null until set; nothing here creates these lists.
        /// </summary>
        public List<FoodServiceStudent_studentAddress> addresses { get; set; }
        public List<FoodServiceStudent_studentIdentificationCode> identificationCodes { get; set; }
        public List<FoodServiceStudent_studentElectronicMail> electronicMails { get; set; }
        public List<FoodServiceStudent_studentTelephone> telephones { get; set; }
        public List<FoodServiceStudent_studentSchoolAssociation> schools { get; set; }
        public List<FoodServiceStudent_studentSectionAssociation> sections { get; set; }
        public List<FoodServiceStudent_studentParentAssociation> parents { get; set; }
    }
}
