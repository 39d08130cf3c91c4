/*
 * Writable twin of the essay shape; its rubric list takes only writable rubric entries and starts
 * null.
 */
using System.Collections.Generic;
namespace Renteno.Ods.Sdk.Profiles.Assessment.Models
{
    public class AssessmentEssay_Writable
    {
        public string essayCategoryDescriptor {get;set;}
        public string possibleScore {get;set;}
        public List<AssessmentEssayRubric_Writable> rubrics {get;set;}
    }
}
