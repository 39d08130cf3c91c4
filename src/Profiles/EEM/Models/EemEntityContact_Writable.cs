/*
 * Holds the same contact data as EemEntityContact_Readable, with the same 25 fields and properties
 * of matching names and types, so a value can be moved between the two by assigning each property
 * in turn. Every property is a plain getter and setter over its own private field. Nothing
 * validates, converts or raises events, and a new instance starts with all members null. Nullable
 * value types let an unassigned number, flag or date be told apart from 0, false or a real date.
 */
namespace Renteno.Ods.Sdk.Profiles.EEM.Models
{
    /// <summary>
    /// Has only the default parameterless constructor, so all state arrives through the setters
    /// after construction.
    /// </summary>
    public class EemEntityContact_Writable
    {
        /// <summary>
        /// Stores id as given; null and empty strings are both accepted.
        /// </summary>
        private string idField;
        /// <summary>
        /// Null until a master reference is assigned through the matching property.
        /// </summary>
        private EemEducationalEntityMasterReference eemEducationalEntityMasterReferenceField;
        /// <summary>
        /// Null means no id has been set; 0 is stored as a real value.
        /// </summary>
        private System.Nullable<int> eemEntityContactIdField;
        /// <summary>
        /// Holds null, true or false; null is kept separate from false.
        /// </summary>
        private System.Nullable<bool> isLeadAdministratorField;
        /// <summary>
        /// Kept as the exact descriptor string supplied, with no lookup or case change.
        /// </summary>
        private string staffClassificationDescriptorField;
        /// <summary>
        /// Each name part below has its own field, and none depends on another.
        /// </summary>
        private string personalTitlePrefixField;
        private string firstNameField;
        private string middleNameField;
        private string lastSurnameField;
        private string generationCodeSuffixField;
        /// <summary>
        /// The five address strings are independent; setting the city, for example, leaves street,
        /// room, state and postal code untouched.
        /// </summary>
        private string mailingAddressStreetNumberNameField;
        private string mailingAddressApartmentRoomSuiteNumberField;
        private string mailingAddressCityField;
        private string mailingAddressStateAbbreviationTypeField;
        private string mailingAddressPostalCodeField;
        /// <summary>
        /// Either date may be null on its own; no ordering between the two is enforced here.
        /// </summary>
        private System.Nullable<System.DateTime> mailingAddresEffectiveDateField;
        private System.Nullable<System.DateTime> mailingAddressExpirationDateField;
        /// <summary>
        /// Fax and telephone numbers keep their extensions in separate strings, with no format
        /// applied.
        /// </summary>
        private string faxNumberField;
        private string faxNumberExtField;
        private string telephoneNumberField;
        private string telephoneNumberExtField;
        /// <summary>
        /// Stored exactly as given; nothing checks its form.
        /// </summary>
        private string electronicMailAddressField;
        /// <summary>
        /// Two more descriptor strings, both stored verbatim.
        /// </summary>
        private string eemContactTypeDescriptorField;
        private string eemPersonalTitleDescriptorField;
        /// <summary>
        /// Backs _etag; unlike every other field, its name does not match the property name plus
        /// the Field suffix.
        /// </summary>
        private string etagField;
        /// <summary>
        /// Each property from here on returns its field unchanged, and its setter overwrites it, so
        /// the last assignment wins.
        /// </summary>
        public string id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
            }
        }
        /// <summary>
        /// Assigning null clears the reference; the getter never creates a default object.
        /// </summary>
        public EemEducationalEntityMasterReference eemEducationalEntityMasterReference
        {
            get
            {
                return this.eemEducationalEntityMasterReferenceField;
            }
            set
            {
                this.eemEducationalEntityMasterReferenceField = value;
            }
        }
        /// <summary>
        /// Use HasValue before .Value; reading .Value on null throws InvalidOperationException.
        /// </summary>
        public System.Nullable<int> eemEntityContactId
        {
            get
            {
                return this.eemEntityContactIdField;
            }
            set
            {
                this.eemEntityContactIdField = value;
            }
        }
        /// <summary>
        /// In an if test, use == true or GetValueOrDefault(), since a Nullable&lt;bool&gt; cannot
        /// be used directly as a condition.
        /// </summary>
        public System.Nullable<bool> isLeadAdministrator
        {
            get
            {
                return this.isLeadAdministratorField;
            }
            set
            {
                this.isLeadAdministratorField = value;
            }
        }
        public string staffClassificationDescriptor
        {
            get
            {
                return this.staffClassificationDescriptorField;
            }
            set
            {
                this.staffClassificationDescriptorField = value;
            }
        }
        public string personalTitlePrefix
        {
            get
            {
                return this.personalTitlePrefixField;
            }
            set
            {
                this.personalTitlePrefixField = value;
            }
        }
        public string firstName
        {
            get
            {
                return this.firstNameField;
            }
            set
            {
                this.firstNameField = value;
            }
        }
        public string middleName
        {
            get
            {
                return this.middleNameField;
            }
            set
            {
                this.middleNameField = value;
            }
        }
        public string lastSurname
        {
            get
            {
                return this.lastSurnameField;
            }
            set
            {
                this.lastSurnameField = value;
            }
        }
        public string generationCodeSuffix
        {
            get
            {
                return this.generationCodeSuffixField;
            }
            set
            {
                this.generationCodeSuffixField = value;
            }
        }
        public string mailingAddressStreetNumberName
        {
            get
            {
                return this.mailingAddressStreetNumberNameField;
            }
            set
            {
                this.mailingAddressStreetNumberNameField = value;
            }
        }
        public string mailingAddressApartmentRoomSuiteNumber
        {
            get
            {
                return this.mailingAddressApartmentRoomSuiteNumberField;
            }
            set
            {
                this.mailingAddressApartmentRoomSuiteNumberField = value;
            }
        }
        public string mailingAddressCity
        {
            get
            {
                return this.mailingAddressCityField;
            }
            set
            {
                this.mailingAddressCityField = value;
            }
        }
        public string mailingAddressStateAbbreviationType
        {
            get
            {
                return this.mailingAddressStateAbbreviationTypeField;
            }
            set
            {
                this.mailingAddressStateAbbreviationTypeField = value;
            }
        }
        public string mailingAddressPostalCode
        {
            get
            {
                return this.mailingAddressPostalCodeField;
            }
            set
            {
                this.mailingAddressPostalCodeField = value;
            }
        }
        /// <summary>
        /// A null here means no effective date was assigned; a stored DateTime keeps its Kind and
        /// time of day.
        /// </summary>
        public System.Nullable<System.DateTime> mailingAddresEffectiveDate
        {
            get
            {
                return this.mailingAddresEffectiveDateField;
            }
            set
            {
                this.mailingAddresEffectiveDateField = value;
            }
        }
        /// <summary>
        /// Changing this never alters mailingAddresEffectiveDate, and the reverse also holds.
        /// </summary>
        public System.Nullable<System.DateTime> mailingAddressExpirationDate
        {
            get
            {
                return this.mailingAddressExpirationDateField;
            }
            set
            {
                this.mailingAddressExpirationDateField = value;
            }
        }
        public string faxNumber
        {
            get
            {
                return this.faxNumberField;
            }
            set
            {
                this.faxNumberField = value;
            }
        }
        public string faxNumberExt
        {
            get
            {
                return this.faxNumberExtField;
            }
            set
            {
                this.faxNumberExtField = value;
            }
        }
        public string telephoneNumber
        {
            get
            {
                return this.telephoneNumberField;
            }
            set
            {
                this.telephoneNumberField = value;
            }
        }
        public string telephoneNumberExt
        {
            get
            {
                return this.telephoneNumberExtField;
            }
            set
            {
                this.telephoneNumberExtField = value;
            }
        }
        public string electronicMailAddress
        {
            get
            {
                return this.electronicMailAddressField;
            }
            set
            {
                this.electronicMailAddressField = value;
            }
        }
        public string eemContactTypeDescriptor
        {
            get
            {
                return this.eemContactTypeDescriptorField;
            }
            set
            {
                this.eemContactTypeDescriptorField = value;
            }
        }
        public string eemPersonalTitleDescriptor
        {
            get
            {
                return this.eemPersonalTitleDescriptorField;
            }
            set
            {
                this.eemPersonalTitleDescriptorField = value;
            }
        }
        /// <summary>
        /// Reads and writes etagField with no comparison or check, like every other property here.
        /// </summary>
        public string _etag
        {
            get
            {
                return this.etagField;
            }
            set
            {
                this.etagField = value;
            }
        }
    }
}
