namespace Renteno.Ods.Sdk.Profiles.Alert.Models
{
/// <summary>
///   The Parent Telephone data model.
///   
///   <p>
///   A telephone number associated with a person.
/// </summary>
    public class ParentTelephone_Readable
    {
        private string _telephoneNumberType;
        
        ///<summary>
        ///  [Required] A telephone number associated with a person.<br />  The values for this property come from the TelephoneNumberType descriptor.
        ///</summary>
        public string telephoneNumberType { get { return this._telephoneNumberType; } set { this._telephoneNumberType = value; } }

        /// <summary>
        /// This is kept as a string, so leading zeros and any formatting survive. The ten-digit
        /// length is not checked here.
        /// </summary>
        private string _telephoneNumber;
        
        ///<summary>
        ///  [Required] The ten-digit telephone number, including area code.
        ///</summary>
        public string telephoneNumber { get { return this._telephoneNumber; } set { this._telephoneNumber = value; } }

        /// <summary>
        /// This is nullable: null means no priority was given, not priority 0. The class does not
        /// stop two numbers from sharing the same value.
        /// </summary>
        private int? _orderOfPriority;
        
        ///<summary>
        ///  Identifier to indicate the order in which someone should be called when more than one telephone number is associated with a person.
        ///</summary>
        public int? orderOfPriority { get { return this._orderOfPriority; } set { this._orderOfPriority = value; } }

        /// <summary>
        /// A null value means the capability is unknown, which is not the same as false.
        /// </summary>
        private bool? _textMessageCapabilityIndicator;
        
        ///<summary>
        ///  An indication that the phone number has the capability to receive text messages.
        ///</summary>
        public bool? textMessageCapabilityIndicator { get { return this._textMessageCapabilityIndicator; } set { this._textMessageCapabilityIndicator = value; } }

    }
}
