/*
 * Same single author field as the readable form, also null until set.
 */
namespace Renteno.Ods.Sdk.Profiles.Assessment.Models
{
    public class AssessmentContentStandardAuthor_Writable
    {
        public string author {get;set;}
    }
}
