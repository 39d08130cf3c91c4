/*
 * Writable rubric entry with the same five string members. Because rubricScore is text, any
 * numeric check or conversion has to happen outside this type.
 */
using System.ComponentModel.DataAnnotations;

namespace Renteno.Ods.Sdk.Profiles.Assessment.Models
{
    public class StudentAssessmentEssayRubric_Writable
    {
        public string rubricCategoryDescriptor { get; set; }

        public string assessmentReportingMethodType { get; set; }

        public string resultDatatypeType { get; set; }

        public string rubricScoreConditionDescriptor { get; set; }

        public string rubricScore { get; set; }

    }
}
