namespace Renteno.Ods.Sdk.Models
{
    /// <summary>
    /// Overall SGP growth value, held as a string, paired with its growth level.
    /// </summary>
    public class StudentAssessmentOverallSGP
    {
        /// <summary>
        /// The student&apos;s overall (computed) SGP value.
        /// </summary>
        public string overallSGP { get; set; }

        /// <summary>
        /// Descriptor for the student&apos;s level of SGP growth.
        /// </summary>
        public string overallSGPLevelDescriptor { get; set; }


    }
}
