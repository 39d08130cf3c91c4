namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    /// <summary>
    /// One author of the assessment's content standard.
    /// </summary>
    public class AssessmentContentStandardAuthor_Readable
    {
        public string author { get; set; }
    }
}
