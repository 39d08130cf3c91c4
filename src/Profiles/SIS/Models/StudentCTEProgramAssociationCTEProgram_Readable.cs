/*
 * Holds one CTE program entry. Both indicators are bool?, so each can be true, false, or null when
 * not set.
 */
namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    /// <summary>
    /// Same members as StudentCTEProgramAssociationCTEProgram_Writable.
    /// </summary>
    public class StudentCTEProgramAssociationCTEProgram_Readable
    {
        public string careerPathwayType { get; set; }
        public string cipCode { get; set; }
        public bool? primaryCTEProgramIndicator { get; set; }
        public bool? cteProgramCompletionIndicator { get; set; }
    }
}
