/*
 * Holds a full student record as plain mutable state: scalar name and identity fields, a nullable
 * birth date and ethnicity flag, and four lists of child records whose element types are the
 * _Readable variants. Every property only forwards to its private backing field, with no
 * validation or copying. Student_Writable in the same namespace exposes only five of these members
 * and uses _Writable element types for its lists. Data held in this class therefore has to be
 * mapped property by property before it fits that shape.
 */
namespace Renteno.Ods.Sdk.Profiles.Alert.Models
{
    public class Student_Readable
    {
        private string idField;
        private string studentUniqueIdField;
        private string personalTitlePrefixField;
        private string firstNameField;
        private string middleNameField;
        private string lastSurnameField;
        private string generationCodeSuffixField;
        private string sexTypeField;
        /// <summary>
        /// birthDate is Nullable&lt;DateTime&gt;, so a new instance reads null rather than
        /// DateTime.MinValue. Any date can be stored, with no range check.
        /// </summary>
        private System.Nullable<System.DateTime> birthDateField;
        /// <summary>
        /// This keeps three states apart: true, false, and null when the value was never set.
        /// </summary>
        private System.Nullable<bool> hispanicLatinoEthnicityField;
        private string oldEthnicityTypeField;
        /// <summary>
        /// The four list fields start null, not empty. Code that adds to electronicMails,
        /// identificationCodes, languages or telephones on a fresh instance must first assign a
        /// list, or Add throws NullReferenceException.
        /// </summary>
        private System.Collections.Generic.List<Renteno.Ods.Sdk.Profiles.Alert.Models.StudentElectronicMail_Readable> electronicMailsField;
        private System.Collections.Generic.List<Renteno.Ods.Sdk.Profiles.Alert.Models.StudentIdentificationCode_Readable> identificationCodesField;
        private System.Collections.Generic.List<Renteno.Ods.Sdk.Profiles.Alert.Models.StudentLanguage_Readable> languagesField;
        private System.Collections.Generic.List<Renteno.Ods.Sdk.Profiles.Alert.Models.StudentTelephone_Readable> telephonesField;
        private string _etagField;
        public string id
        {
            get
            {
                return idField;
            }
            set
            {
                idField = value;
            }
        }
        /// <summary>
        /// studentUniqueId and id are separate strings. Nothing here ties one to the other or
        /// checks that either is non-empty.
        /// </summary>
        public string studentUniqueId
        {
            get
            {
                return studentUniqueIdField;
            }
            set
            {
                studentUniqueIdField = value;
            }
        }
        public string personalTitlePrefix
        {
            get
            {
                return personalTitlePrefixField;
            }
            set
            {
                personalTitlePrefixField = value;
            }
        }
        public string firstName
        {
            get
            {
                return firstNameField;
            }
            set
            {
                firstNameField = value;
            }
        }
        public string middleName
        {
            get
            {
                return middleNameField;
            }
            set
            {
                middleNameField = value;
            }
        }
        public string lastSurname
        {
            get
            {
                return lastSurnameField;
            }
            set
            {
                lastSurnameField = value;
            }
        }
        public string generationCodeSuffix
        {
            get
            {
                return generationCodeSuffixField;
            }
            set
            {
                generationCodeSuffixField = value;
            }
        }
        public string sexType
        {
            get
            {
                return sexTypeField;
            }
            set
            {
                sexTypeField = value;
            }
        }
        public System.Nullable<System.DateTime> birthDate
        {
            get
            {
                return birthDateField;
            }
            set
            {
                birthDateField = value;
            }
        }
        public System.Nullable<bool> hispanicLatinoEthnicity
        {
            get
            {
                return hispanicLatinoEthnicityField;
            }
            set
            {
                hispanicLatinoEthnicityField = value;
            }
        }
        public string oldEthnicityType
        {
            get
            {
                return oldEthnicityTypeField;
            }
            set
            {
                oldEthnicityTypeField = value;
            }
        }
        /// <summary>
        /// The setter stores the caller's List reference itself, not a copy. Later changes made
        /// through that reference, such as adding an entry, are visible through this property, and
        /// the reverse is also true.
        /// </summary>
        public System.Collections.Generic.List<Renteno.Ods.Sdk.Profiles.Alert.Models.StudentElectronicMail_Readable> electronicMails
        {
            get
            {
                return electronicMailsField;
            }
            set
            {
                electronicMailsField = value;
            }
        }
        public System.Collections.Generic.List<Renteno.Ods.Sdk.Profiles.Alert.Models.StudentIdentificationCode_Readable> identificationCodes
        {
            get
            {
                return identificationCodesField;
            }
            set
            {
                identificationCodesField = value;
            }
        }
        public System.Collections.Generic.List<Renteno.Ods.Sdk.Profiles.Alert.Models.StudentLanguage_Readable> languages
        {
            get
            {
                return languagesField;
            }
            set
            {
                languagesField = value;
            }
        }
        /// <summary>
        /// The element type is StudentTelephone_Readable, so a StudentTelephone_Writable cannot be
        /// added here without copying its four properties into a new readable instance.
        /// </summary>
        public System.Collections.Generic.List<Renteno.Ods.Sdk.Profiles.Alert.Models.StudentTelephone_Readable> telephones
        {
            get
            {
                return telephonesField;
            }
            set
            {
                telephonesField = value;
            }
        }
        public string _etag
        {
            get
            {
                return _etagField;
            }
            set
            {
                _etagField = value;
            }
        }
    }
}
