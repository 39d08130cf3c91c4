namespace Renteno.Ods.Sdk.Profiles.Alert.Models
{
/// <summary>
///   The Staff Identification Code data model.
///   
///   <p>
///   The alternate identifier assigned to the staff by the state or other education organization.
/// </summary>
    public class StaffIdentificationCode_Readable
    {
        /// <summary>
        /// This is optional, so a code may arrive without the system that issued it. The descriptor
        /// text is not checked here.
        /// </summary>
        private string _staffIdentificationSystemDescriptor;
        
        ///<summary>
        ///  The name of the system or agency responsible for the registration of staff identification codes.<br />  The values for this property come from the StaffIdentificationSystem descriptor.
        ///</summary>
        public string staffIdentificationSystemDescriptor { get { return this._staffIdentificationSystemDescriptor; } set { this._staffIdentificationSystemDescriptor = value; } }

        /// <summary>
        /// This is the only field marked Required, but nothing in this class enforces it.
        /// </summary>
        private string _identificationCode;
        
        ///<summary>
        ///  [Required] The value of the code assigned to a staff member by an agency or entity.
        ///</summary>
        public string identificationCode { get { return this._identificationCode; } set { this._identificationCode = value; } }

        /// <summary>
        /// This is a string code for the assigning organization, not a reference object, so it is
        /// not linked to any organization model here.
        /// </summary>
        private string _assigningOrganizationIdentificationCode;
        
        ///<summary>
        ///  The institution that has supplied the code identifier.
        ///</summary>
        public string assigningOrganizationIdentificationCode { get { return this._assigningOrganizationIdentificationCode; } set { this._assigningOrganizationIdentificationCode = value; } }

    }
}
