namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    /// <summary>
    /// One author of the assessment's content standard.
    /// </summary>
    public class AssessmentContentStandardAuthor_Writable
    {
        public string author { get; set; }
    }
}
