namespace Renteno.Ods.Sdk.Profiles.Alert.Models
{
/// <summary>
///   The Staff Electronic Mail data model.
///   
///   <p>
///   The person's designated preferred electronic mail address for school-related communications, provided that the institution is authorized to send email to this address. 
/// </summary>
    public class StaffElectronicMail_Readable
    {
        private string _electronicMailType;
        
        ///<summary>
        ///  [Required] Type of email address.<br />  The values for this property come from the ElectronicMailType descriptor.
        ///</summary>
        public string electronicMailType { get { return this._electronicMailType; } set { this._electronicMailType = value; } }

        /// <summary>
        /// Here the address is marked Required, but the setter does not check it. A null or
        /// malformed value is stored as given.
        /// </summary>
        private string _electronicMailAddress;
        
        ///<summary>
        ///  [Required] The email address where a person can be electronically contacted.
        ///</summary>
        public string electronicMailAddress { get { return this._electronicMailAddress; } set { this._electronicMailAddress = value; } }

        /// <summary>
        /// Unlike the parent e-mail models, this indicator has no Required note. It is nullable, so
        /// null means not supplied rather than false.
        /// </summary>
        private bool? _primaryEmailAddressIndicator;
        
        ///<summary>
        ///  The indication that an entity is considered the main email address. If there is only one email address associated with an entity, it would be classified as the preferred email address for contact purposes. If there are multiple email addresses and one is classified as the `primaryEmailAddressIndicator`, then that email address would be considered to be the primary one.
        ///</summary>
        public bool? primaryEmailAddressIndicator { get { return this._primaryEmailAddressIndicator; } set { this._primaryEmailAddressIndicator = value; } }

    }
}
