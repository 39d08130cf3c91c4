/*
 * Describes one library-service record that ties a school reference and a student reference to
 * card and account details, plus five user-defined and three other free-text slots. Every property
 * is a direct get and set over its own private field, with no validation, trimming or cross-field
 * checks. Properties can therefore be set in any order, and each stays null until assigned.
 * Reference types and nullable value types are used throughout, so null consistently means a value
 * was not supplied.
 */
namespace Renteno.Ods.Sdk.Models
{
    using System;



    public class StudentLibraryService
    {
        private string idField;
        private SchoolReference schoolReferenceField;
        private StudentReference studentReferenceField;
        /// <summary>
        /// The barcode is held as a string, so leading zeros in a code such as "00123" are kept,
        /// which an int would drop.
        /// </summary>
        private string barcodeField;
        private string accessLevelDescriptorField;
        /// <summary>
        /// Null means no expiration date was given. No comparison with the current date is made
        /// here, so a date already in the past is stored like any other.
        /// </summary>
        private DateTime? cardExpirationDateField;
        /// <summary>
        /// Three-state flag: true, false, or null when unknown. Test for == true explicitly rather
        /// than treating null as false.
        /// </summary>
        private bool? isAcceptableUsePolicyOnFileField;
        private string userNameField;
        private string passwordField;
        /// <summary>
        /// userDefined1 through userDefined5 and other1 through other3 are eight independent
        /// free-text slots. Nothing here gives them meaning, limits their length or ties one to
        /// another.
        /// </summary>
        private string userDefined1Field;
        private string userDefined2Field;
        private string userDefined3Field;
        private string userDefined4Field;
        private string userDefined5Field;
        private string other1Field;
        private string other2Field;
        private string other3Field;
        private string etagField;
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
        public SchoolReference schoolReference
        {
            get
            {
                return this.schoolReferenceField;
            }
            set
            {
                this.schoolReferenceField = value;
            }
        }
        public StudentReference studentReference
        {
            get
            {
                return this.studentReferenceField;
            }
            set
            {
                this.studentReferenceField = value;
            }
        }
        public string barcode
        {
            get
            {
                return this.barcodeField;
            }
            set
            {
                this.barcodeField = value;
            }
        }
        /// <summary>
        /// accessLevelDescriptor is a free string; nothing in this class restricts it to a fixed
        /// set of values.
        /// </summary>
        public string accessLevelDescriptor
        {
            get
            {
                return this.accessLevelDescriptorField;
            }
            set
            {
                this.accessLevelDescriptorField = value;
            }
        }
        public DateTime? cardExpirationDate
        {
            get
            {
                return this.cardExpirationDateField;
            }
            set
            {
                this.cardExpirationDateField = value;
            }
        }
        public bool? isAcceptableUsePolicyOnFile
        {
            get
            {
                return this.isAcceptableUsePolicyOnFileField;
            }
            set
            {
                this.isAcceptableUsePolicyOnFileField = value;
            }
        }
        public string userName
        {
            get
            {
                return this.userNameField;
            }
            set
            {
                this.userNameField = value;
            }
        }
        public string password
        {
            get
            {
                return this.passwordField;
            }
            set
            {
                this.passwordField = value;
            }
        }
        public string userDefined1
        {
            get
            {
                return this.userDefined1Field;
            }
            set
            {
                this.userDefined1Field = value;
            }
        }
        public string userDefined2
        {
            get
            {
                return this.userDefined2Field;
            }
            set
            {
                this.userDefined2Field = value;
            }
        }
        public string userDefined3
        {
            get
            {
                return this.userDefined3Field;
            }
            set
            {
                this.userDefined3Field = value;
            }
        }
        public string userDefined4
        {
            get
            {
                return this.userDefined4Field;
            }
            set
            {
                this.userDefined4Field = value;
            }
        }
        public string userDefined5
        {
            get
            {
                return this.userDefined5Field;
            }
            set
            {
                this.userDefined5Field = value;
            }
        }
        public string other1
        {
            get
            {
                return this.other1Field;
            }
            set
            {
                this.other1Field = value;
            }
        }
        public string other2
        {
            get
            {
                return this.other2Field;
            }
            set
            {
                this.other2Field = value;
            }
        }
        public string other3
        {
            get
            {
                return this.other3Field;
            }
            set
            {
                this.other3Field = value;
            }
        }
        /// <summary>
        /// As in the other models, the underscore is part of the property name, and the value is
        /// stored and returned unchanged.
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
