namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    /// <summary>
    /// Wraps a single assessment item reference, which stays null until assigned.
    /// </summary>
    public class ObjectiveAssessmentAssessmentItem_Readable
    {

        private AssessmentItemReference _assessmentItemReference;


        public AssessmentItemReference assessmentItemReference { get=> _assessmentItemReference; set=> _assessmentItemReference = value; }
    }
}
