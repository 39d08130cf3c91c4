/*
 * Holds one contact record tied to an educational entity master reference as a flat set of get/set
 * properties. Each property reads and writes its own private field with no checks, conversion or
 * side effects. Values go in only through setters and come out only through getters, so the object
 * keeps whatever was last assigned, null and empty strings included. Number, flag and date members
 * use Nullable types, so an unassigned one reads as null rather than 0, false or
 * DateTime.MinValue. No call order is needed, and a fresh instance has every member null.
 */
namespace Renteno.Ods.Sdk.Profiles.EEM.Models
{
    /// <summary>
    /// Declares no constructor, so the default parameterless one creates an instance with every
    /// field at its default value of null.
    /// </summary>
    public class EemEntityContact_Readable
    {
        /// <summary>
        /// Holds the value of id; the setter accepts any string, null and empty included, and
        /// nothing trims or checks it.
        /// </summary>
        private string idField;
        /// <summary>
        /// Holds whatever the eemEducationalEntityMasterReference setter receives, or null until
        /// something is assigned.
        /// </summary>
        private EemEducationalEntityMasterReference eemEducationalEntityMasterReferenceField;
        /// <summary>
        /// Nullable, so an unassigned id reads as null and stays distinct from a real value of 0.
        /// </summary>
        private System.Nullable<int> eemEntityContactIdField;
        /// <summary>
        /// Three states: null while unset, then true or false once assigned.
        /// </summary>
        private System.Nullable<bool> isLeadAdministratorField;
        /// <summary>
        /// The descriptor is kept as the exact string given; nothing here parses it or looks it up.
        /// </summary>
        private string staffClassificationDescriptorField;
        /// <summary>
        /// The name parts from here to generationCodeSuffixField are stored in separate fields;
        /// nothing here joins them into a full name.
        /// </summary>
        private string personalTitlePrefixField;
        private string firstNameField;
        private string middleNameField;
        private string lastSurnameField;
        private string generationCodeSuffixField;
        /// <summary>
        /// The address parts are separate strings; nothing joins them or checks their formats, so a
        /// postal code or state value is kept exactly as assigned.
        /// </summary>
        private string mailingAddressStreetNumberNameField;
        private string mailingAddressApartmentRoomSuiteNumberField;
        private string mailingAddressCityField;
        private string mailingAddressStateAbbreviationTypeField;
        private string mailingAddressPostalCodeField;
        /// <summary>
        /// The effective and expiration dates are stored independently; nothing compares them, so
        /// any pair of values, or either one null, is kept as given.
        /// </summary>
        private System.Nullable<System.DateTime> mailingAddresEffectiveDateField;
        private System.Nullable<System.DateTime> mailingAddressExpirationDateField;
        /// <summary>
        /// Each number and its extension live in separate fields, so setting one leaves the other
        /// untouched.
        /// </summary>
        private string faxNumberField;
        private string faxNumberExtField;
        private string telephoneNumberField;
        private string telephoneNumberExtField;
        private string electronicMailAddressField;
        private string eemContactTypeDescriptorField;
        private string eemPersonalTitleDescriptorField;
        /// <summary>
        /// Backs the _etag property; the property name adds a leading underscore and drops the
        /// Field suffix used by the other members.
        /// </summary>
        private string etagField;
        /// <summary>
        /// The getter returns exactly what the last set stored, so reading straight after set(x)
        /// yields x; every property below follows the same pattern.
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
        /// A null here means no master reference has been assigned; the getter does not create one
        /// on demand.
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
        /// Reading .Value while this is null throws InvalidOperationException, so callers should
        /// test HasValue or use GetValueOrDefault.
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
        /// A check such as isLeadAdministrator == true is false both for false and for null, so an
        /// unset flag never counts as set.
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
        /// A null result means no date was assigned; a stored DateTime keeps whatever Kind and time
        /// of day the caller gave it.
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
        /// Set independently of mailingAddresEffectiveDate; setting one leaves the other as it was.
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
        /// Reads and writes etagField; like the other members, it stores the value without any
        /// comparison or check.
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
