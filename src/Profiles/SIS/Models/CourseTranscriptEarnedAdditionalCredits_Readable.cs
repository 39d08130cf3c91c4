using RestSharp;
using RestSharp.Authenticators;

namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    /// <summary>
    /// A separate type from the _Writable one with the same fields; edits to one do not carry over.
    /// </summary>
    public class CourseTranscriptEarnedAdditionalCredits_Readable
    {
        private string additionalCreditType_;
        private double? credits_;

        public string additionalCreditType { get { return this.additionalCreditType_; } set { this.additionalCreditType_ = value; } } // A value describing the additional types of credits earned by the student for a course, which are not traditional Carnegy Units (CAR Units). Example values include Advanced Placement (AP) Credit.
        /// <summary>
        /// A double, so 0.1 + 0.2 gives 0.30000000000000004; compare summed credits with a
        /// tolerance.
        /// </summary>
        public double? credits { get { return this.credits_; } set { this.credits_ = value; } } // The number of credits earned by the student for a course, which are not traditional Carnegy Unit (CAR Units).
    }
}
