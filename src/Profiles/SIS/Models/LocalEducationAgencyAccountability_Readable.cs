namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    /// <summary>
    /// Accountability information for a local education agency such as the Gun-Free Schools Act Reporting Status (Section 4141 of the No Child Left Behind Act of 2001)
    /// </summary>
    public class LocalEducationAgencyAccountability_Readable
    {
        /// <summary>
        /// Gets or sets schoolYearTypeReference.
        /// </summary>
        public SchoolYearTypeReference schoolYearTypeReference { get; set; }
        
        /// <summary>
        /// Descriptor of a Local Education Agency's status in reporting to the State in compliance with the No Child Left Behind Act of 2001 (NCLB) section 4141 (The Gun-Free Schools Act Reporting System)
        /// </summary>
        public string gunFreeSchoolsActReportingStatusType { get; set; }
        
        /// <summary>
        /// Gets or sets schoolChoiceImplementStatusType.
        /// </summary>
        public string schoolChoiceImplementStatusType { get; set; }
    }
}
