using System.Collections.Generic;

namespace Renteno.Ods.Sdk.Profiles.Alert.Models
{
/// <summary>
///   The Parent data model.
///   
///   <p>
///   This extension identifies the parent (mother, father, guardian) of a student.
/// </summary>
    public class Parent_Writable
    {
        /// <summary>
        /// This model carries only the id, the unique id, the e-mail and phone lists and the etag.
        /// The name and title fields of Parent_Readable are absent.
        /// </summary>
        private string _id;
        
        ///<summary>
        ///  [Required] Universally unique identifier defined as part of the API Profile.
        ///</summary>
        public string id { get { return this._id; } set { this._id = value; } }

        private string _parentUniqueId;
        
        ///<summary>
        ///  [Required] A unique number or alphanumeric code assigned to a parent by a school, school system, a state, or other agency or entity.
        ///</summary>
        public string parentUniqueId { get { return this._parentUniqueId; } set { this._parentUniqueId = value; } }

        /// <summary>
        /// This uses the writable child types, so e-mail entries read from a Parent_Readable must
        /// be copied over one by one.
        /// </summary>
        private List<ParentElectronicMail_Writable> _electronicMails;
        
        ///<summary>
        ///  The set of email addresses for the parent.
        ///</summary>
        public List<ParentElectronicMail_Writable> electronicMails { get { return this._electronicMails; } set { this._electronicMails = value; } }

        /// <summary>
        /// This is null until it is set, just like the e-mail list.
        /// </summary>
        private List<ParentTelephone_Writable> _telephones;
        
        ///<summary>
        ///  The set of phone numbers for the parent.
        ///</summary>
        public List<ParentTelephone_Writable> telephones { get { return this._telephones; } set { this._telephones = value; } }

        /// <summary>
        /// This is named _etagValue so it does not clash with the _etag property.
        /// </summary>
        private string _etagValue;
        
        ///<summary>
        ///  A unique alphanumeric code assigned to a change version.
        ///</summary>
        public string _etag { get { return this._etagValue; } set { this._etagValue = value; } }

    }
}
