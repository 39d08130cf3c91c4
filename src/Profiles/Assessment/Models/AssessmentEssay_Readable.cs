/*
 * Holds an essay's category descriptor and possible score as strings, plus a list of readable
 * rubric entries.
 */
using System.Collections.Generic;
namespace Renteno.Ods.Sdk.Profiles.Assessment.Models
{
    public class AssessmentEssay_Readable
    {
        public string essayCategoryDescriptor {get;set;}
        public string possibleScore {get;set;}
        public List<AssessmentEssayRubric_Readable> rubrics {get;set;}
    }
}
