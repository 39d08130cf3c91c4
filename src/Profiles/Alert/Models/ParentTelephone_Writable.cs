namespace Renteno.Ods.Sdk.Profiles.Alert.Models
{
/// <summary>
///   The Parent Telephone data model.
///   
///   <p>
///   A telephone number associated with a person.
/// </summary>
    public class ParentTelephone_Writable
    {
        /// <summary>
        /// This has the same fields as ParentTelephone_Readable, but it is a separate type that has
        /// to be filled field by field.
        /// </summary>
        private string _telephoneNumberType;
        
        ///<summary>
        ///  [Required] A telephone number associated with a person.<br />  The values for this property come from the TelephoneNumberType descriptor.
        ///</summary>
        public string telephoneNumberType { get { return this._telephoneNumberType; } set { this._telephoneNumberType = value; } }

        /// <summary>
        /// This is a plain string. The ten-digit rule in the note is not enforced here, so other
        /// lengths are stored as given.
        /// </summary>
        private string _telephoneNumber;
        
        ///<summary>
        ///  [Required] The ten-digit telephone number, including area code.
        ///</summary>
        public string telephoneNumber { get { return this._telephoneNumber; } set { this._telephoneNumber = value; } }

        /// <summary>
        /// Leaving this null sends no priority. Setting 0 is a real value, distinct from null.
        /// </summary>
        private int? _orderOfPriority;
        
        ///<summary>
        ///  Identifier to indicate the order in which someone should be called when more than one telephone number is associated with a person.
        ///</summary>
        public int? orderOfPriority { get { return this._orderOfPriority; } set { this._orderOfPriority = value; } }

        private bool? _textMessageCapabilityIndicator;
        
        ///<summary>
        ///  An indication that the phone number has the capability to receive text messages.
        ///</summary>
        public bool? textMessageCapabilityIndicator { get { return this._textMessageCapabilityIndicator; } set { this._textMessageCapabilityIndicator = value; } }

    }
}
