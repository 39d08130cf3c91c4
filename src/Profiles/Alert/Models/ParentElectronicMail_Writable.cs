namespace Renteno.Ods.Sdk.Profiles.Alert.Models
{
/// <summary>
///   The Parent Electronic Mail data model.
///   
///   <p>
///   The person's designated preferred electronic mail address for school-related communications, provided that the institution is authorized to send email to this address.
/// </summary>
    public class ParentElectronicMail_Writable
    {
        /// <summary>
        /// This has the same fields as ParentElectronicMail_Readable, but it is a separate type, so
        /// readable entries must be copied field by field.
        /// </summary>
        private string _electronicMailType;
        
        ///<summary>
        ///  [Required] Type of email address.<br />  The values for this property come from the ElectronicMailType descriptor.
        ///</summary>
        public string electronicMailType { get { return this._electronicMailType; } set { this._electronicMailType = value; } }

        /// <summary>
        /// This is a plain string with no format check. Whatever is set here is what gets stored.
        /// </summary>
        private string _electronicMailAddress;

        public string electronicMailAddress { get { return this._electronicMailAddress; } set { this._electronicMailAddress = value; } }

        /// <summary>
        /// This is nullable, so leaving it unset sends no value rather than false. The Required
        /// note is not checked by this class.
        /// </summary>
        private bool? _primaryEmailAddressIndicator;
        
        ///<summary>
        ///  [Required] The indication that an entity is considered the main email address. If there is only one email address associated with an entity, it would be classified as the preferred email address for contact purposes. If there are multiple email addresses and one is classified as the `primaryEmailAddressIndicator`, then that email address would be considered to be the primary one.
        ///</summary>
        public bool? primaryEmailAddressIndicator { get { return this._primaryEmailAddressIndicator; } set { this._primaryEmailAddressIndicator = value; } }

    }
}
