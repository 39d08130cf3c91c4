using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace Renteno.Ods.Sdk.Profiles.Nutrition.Models
{
    /// <summary>Base information about student demographics.</summary>
    public class Student_Readable
    {
        /// <summary>Gets or sets the natural identifier for the Student resource.</summary>
        private string _id;

        public string id
        {
            get => _id;
            set => _id = value;
        }

        /// <summary>Gets or sets the student unique identifier.</summary>
        private string _studentUniqueId;

        /// <summary>
        /// studentUniqueId and id are separate strings, and setting one never fills the other.
        /// </summary>
        public string studentUniqueId
        {
            get => _studentUniqueId;
            set => _studentUniqueId = value;
        }

        /// <summary>Gets or sets the personal title prefix.</summary>
        private string _personalTitlePrefix;

        /// <summary>
        /// Name parts are stored separately and are never combined or trimmed here.
        /// </summary>
        public string personalTitlePrefix
        {
            get => _personalTitlePrefix;
            set => _personalTitlePrefix = value;
        }

        /// <summary>Gets or sets the first name.</summary>
        private string _firstName;

        public string firstName
        {
            get => _firstName;
            set => _firstName = value;
        }

        /// <summary>Gets or sets the middle name.</summary>
        private string _middleName;

        public string middleName
        {
            get => _middleName;
            set => _middleName = value;
        }

        /// <summary>Gets or sets the last surname.</summary>
        private string _lastSurname;

        public string lastSurname
        {
            get => _lastSurname;
            set => _lastSurname = value;
        }

        /// <summary>Gets or sets the generation code suffix.</summary>
        private string _generationCodeSuffix;

        public string generationCodeSuffix
        {
            get => _generationCodeSuffix;
            set => _generationCodeSuffix = value;
        }

        /// <summary>Gets or sets the sex type.</summary>
        private string _sexType;

        /// <summary>
        /// Despite the Type suffix, this is a plain string with no code-list check.
        /// </summary>
        public string sexType
        {
            get => _sexType;
            set => _sexType = value;
        }

        /// <summary>Gets or sets the birth date.</summary>
        private DateTime? _birthDate;

        /// <summary>
        /// This is nullable with no range check, so null and any DateTime are stored as given.
        /// </summary>
        public DateTime? birthDate
        {
            get => _birthDate;
            set => _birthDate = value;
        }

        /// <summary>Gets or sets the school food services eligibility descriptor.</summary>
        private string _schoolFoodServicesEligibilityDescriptor;

        /// <summary>
        /// This is a plain string, and it is one of the few fields that Student_Writable also
        /// carries.
        /// </summary>
        public string schoolFoodServicesEligibilityDescriptor
        {
            get => _schoolFoodServicesEligibilityDescriptor;
            set => _schoolFoodServicesEligibilityDescriptor = value;
        }

        /// <summary>Gets or sets the list of addresses.</summary>
        private List<StudentAddress_Readable> _addresses;

        /// <summary>
        /// Each list is null until assigned, not empty, so callers must check for null before
        /// enumerating or adding. No list removes duplicates or keeps any order beyond insertion.
        /// </summary>
        public List<StudentAddress_Readable> addresses
        {
            get => _addresses;
            set => _addresses = value;
        }

        /// <summary>Gets or sets the list of emails.</summary>
        private List<StudentElectronicMail_Readable> _electronicMails;

        public List<StudentElectronicMail_Readable> electronicMails
        {
            get => _electronicMails;
            set => _electronicMails = value;
        }

        /// <summary>Gets or sets the list of identification codes.</summary>
        private List<StudentIdentificationCode_Readable> _identificationCodes;

        public List<StudentIdentificationCode_Readable> identificationCodes
        {
            get => _identificationCodes;
            set => _identificationCodes = value;
        }

        /// <summary>Gets or sets the list of languages.</summary>
        private List<StudentLanguage_Readable> _languages;

        public List<StudentLanguage_Readable> languages
        {
            get => _languages;
            set => _languages = value;
        }

        /// <summary>Gets or sets the list of telephones.</summary>
        private List<StudentTelephone_Readable> _telephones;

        public List<StudentTelephone_Readable> telephones
        {
            get => _telephones;
            set => _telephones = value;
        }

        /// <summary>Gets or sets the optimistic lock.</summary>
        private string _etagValue;

        /// <summary>
        /// The property is named _etag with an underscore, so the backing field is _etagValue to
        /// avoid a clash.
        /// </summary>
        public string _etag
        {
            get => _etagValue;
            set => _etagValue = value;
        }
    }
}
