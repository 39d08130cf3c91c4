using System.Collections.Generic;

namespace Renteno.Ods.Sdk.Profiles.Alert.Models
{
/// <summary>
///   The Parent data model.
///   
///   <p>
///   This extension identifies the parent (mother, father, guardian) of a student.
/// </summary>
    public class Parent_Readable
    {
        /// <summary>
        /// The setters only store the value. Required fields such as this one and parentUniqueId
        /// may still be null on a new object.
        /// </summary>
        private string _id;
        
        ///<summary>
        ///  [Required] Universally unique identifier defined as part of the API Profile.
        ///</summary>
        public string id { get { return this._id; } set { this._id = value; } }

        /// <summary>
        /// This is separate from id: both are strings, and neither is derived from the other in
        /// this class.
        /// </summary>
        private string _parentUniqueId;
        
        ///<summary>
        ///  [Required] A unique number or alphanumeric code assigned to a parent by a school, school system, a state, or other agency or entity.
        ///</summary>
        public string parentUniqueId { get { return this._parentUniqueId; } set { this._parentUniqueId = value; } }

        private string _personalTitlePrefix;
        
        ///<summary>
        ///  A determiner used before a person's name to indicate gender, social status, or degree, such as Mr., Mrs., Dr., etc.
        ///</summary>
        public string personalTitlePrefix { get { return this._personalTitlePrefix; } set { this._personalTitlePrefix = value; } }

        /// <summary>
        /// The name and title fields exist only on this readable model. Parent_Writable has no such
        /// properties, so these values cannot be set through it.
        /// </summary>
        private string _firstName;

        public string firstName { get { return this._firstName; } set { this._firstName = value; } }

        private string _middleName;

        public string middleName { get { return this._middleName; } set { this._middleName = value; } }

        private string _lastSurname;

        public string lastSurname { get { return this._lastSurname; } set { this._lastSurname = value; } }

        private string _generationCodeSuffix;
        
        ///<summary>
        ///  An appendage, if any, used to denote an individual's generation in his family (e.g., Jr., Sr., III).
        ///</summary>
        public string generationCodeSuffix { get { return this._generationCodeSuffix; } set { this._generationCodeSuffix = value; } }

        /// <summary>
        /// This list is not initialised, so it is null on a new object. Create it before adding
        /// entries, and check for null when reading.
        /// </summary>
        private List<ParentElectronicMail_Readable> _electronicMails;
        
        ///<summary>
        ///  The set of email addresses for the parent.
        ///</summary>
        public List<ParentElectronicMail_Readable> electronicMails { get { return this._electronicMails; } set { this._electronicMails = value; } }

        /// <summary>
        /// This list is also null until it is set or read from a response. Entries keep their own
        /// orderOfPriority, and the list order is just as stored.
        /// </summary>
        private List<ParentTelephone_Readable> _telephones;
        
        ///<summary>
        ///  The set of phone numbers for the parent.
        ///</summary>
        public List<ParentTelephone_Readable> telephones { get { return this._telephones; } set { this._telephones = value; } }

        /// <summary>
        /// The backing field is named _etagValue because the property takes the name _etag, and a
        /// field and a property cannot share a name.
        /// </summary>
        private string _etagValue;
        
        ///<summary>
        ///  A unique alphanumeric code assigned to a change version.
        ///</summary>
        public string _etag { get { return this._etagValue; } set { this._etagValue = value; } }

    }
}
