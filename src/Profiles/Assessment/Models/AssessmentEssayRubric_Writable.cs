/*
 * Same two text fields as the readable rubric, both null until set.
 */
namespace Renteno.Ods.Sdk.Profiles.Assessment.Models
{
    public class AssessmentEssayRubric_Writable
    {
        public string rubricCategoryDescriptor {get;set;}
        public string possibleScore {get;set;}
    }
}
