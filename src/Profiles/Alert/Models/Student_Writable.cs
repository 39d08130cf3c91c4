/*
 * Holds the smaller student shape of five members: the two identifiers, lists of writable
 * electronic mail and telephone entries, and _etag, each passed straight through to its backing
 * field. Every member starts null, so both lists must be assigned before any entries are added.
 */
namespace Renteno.Ods.Sdk.Profiles.Alert.Models
{
    public class Student_Writable
    {
        /// <summary>
        /// id and studentUniqueId are stored as given, including null or empty strings.
        /// </summary>
        private string idField;
        private string studentUniqueIdField;
        private System.Collections.Generic.List<Renteno.Ods.Sdk.Profiles.Alert.Models.StudentElectronicMail_Writable> electronicMailsField;
        private System.Collections.Generic.List<Renteno.Ods.Sdk.Profiles.Alert.Models.StudentTelephone_Writable> telephonesField;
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
        public System.Collections.Generic.List<Renteno.Ods.Sdk.Profiles.Alert.Models.StudentElectronicMail_Writable> electronicMails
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
        /// <summary>
        /// This takes a List&lt;StudentTelephone_Writable&gt;, and the setter keeps the given
        /// reference. The caller and this object then share one list, so edits through either are
        /// seen by both.
        /// </summary>
        public System.Collections.Generic.List<Renteno.Ods.Sdk.Profiles.Alert.Models.StudentTelephone_Writable> telephones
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
