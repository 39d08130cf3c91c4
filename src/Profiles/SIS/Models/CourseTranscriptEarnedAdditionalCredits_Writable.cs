using RestSharp;
using RestSharp.Authenticators;

namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    /// <summary>
    /// Mirrors CourseTranscriptEarnedAdditionalCredits_Readable field for field; keep the two in
    /// step by hand.
    /// </summary>
    public class CourseTranscriptEarnedAdditionalCredits_Writable
    {
        private string additionalCreditType_;
        private double? credits_;

        public string additionalCreditType { get { return this.additionalCreditType_; } set { this.additionalCreditType_ = value; } } // A value describing the additional types of credits earned by the student for a course, which are not traditional Carnegy Units (CAR Units). Example values include Advanced Placement (AP) Credit.
        /// <summary>
        /// Null means no credit value was given, which is distinct from 0.0.
        /// </summary>
        public double? credits { get { return this.credits_; } set { this.credits_ = value; } } // The number of credits earned by the student for a course, which are not traditional Carnegy Unit (CAR Units).
    }
}
