namespace Renteno.Ods.Sdk.Profiles.Alert.Models
{
/// <summary>
///   The Local Education Agency Accountability data model.
///   
///   <p>
///   A summary of LEA accountability.
/// </summary>
    public class LocalEducationAgencyAccountability_Readable
    {
        /// <summary>
        /// This holds a reference object rather than a bare year value. Nothing here creates it, so
        /// it stays null until it is set or read from a response.
        /// </summary>
        private SchoolYearTypeReference _schoolYearTypeReference;
        
        ///<summary>
        ///  [Required] Collection of SchoolYearTypes.<br />  The values for this collection come from the SchoolYearType descriptor.
        ///</summary>
        public SchoolYearTypeReference schoolYearTypeReference { get { return this._schoolYearTypeReference; } set { this._schoolYearTypeReference = value; } }

        /// <summary>
        /// The status types are plain strings, so any text is accepted. The Required note is not
        /// enforced by this class, and a null value can be stored.
        /// </summary>
        private string _gunFreeSchoolsActReportingStatusType;
        
        ///<summary>
        ///  [Required] Gun free school act status.
        ///</summary>
        public string gunFreeSchoolsActReportingStatusType { get { return this._gunFreeSchoolsActReportingStatusType; } set { this._gunFreeSchoolsActReportingStatusType = value; } }

        /// <summary>
        /// Descriptor values are not checked against the SchoolChoiceImplementStatus list here.
        /// </summary>
        private string _schoolChoiceImplementStatusType;
        
        ///<summary>
        ///  [Required] School choice identifier.
        ///
        ///  <p>
        ///  The values for this property come from the SchoolChoiceImplementStatus descriptor.
        ///</summary>
        public string schoolChoiceImplementStatusType { get { return this._schoolChoiceImplementStatusType; } set { this._schoolChoiceImplementStatusType = value; } }

    }
}
