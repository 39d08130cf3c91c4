/*
 * Pairs a rubric category descriptor with its possible score, which is kept as text.
 */
namespace Renteno.Ods.Sdk.Profiles.Assessment.Models
{
    public class AssessmentEssayRubric_Readable
    {
        public string rubricCategoryDescriptor {get;set;}
        public string possibleScore {get;set;}
    }
}
