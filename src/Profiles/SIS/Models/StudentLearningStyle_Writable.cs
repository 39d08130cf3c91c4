/* WARNING: THIS FILE WAS AUTOMATICALLY GENERATED.

 * Any modifications to this file may result in lost modifications upon next

 * generation. */



namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    /// <summary>
    /// Request model for writing a student's learning-style scores. Each score is nullable, so a
    /// null means no value was given rather than zero.
    /// </summary>
    public class StudentLearningStyle_Writable
    {
        /// <summary>
        /// The code enforces no range or total on the three scores, and any double is stored as
        /// given.
        /// </summary>
        private double? _visualLearning;
        public double? visualLearning
        {
            get { return _visualLearning; }
            set { _visualLearning = value; }
        }
        private double? _auditoryLearning;
        public double? auditoryLearning
        {
            get { return _auditoryLearning; }
            set { _auditoryLearning = value; }
        }
        private double? _tactileLearning;
        public double? tactileLearning
        {
            get { return _tactileLearning; }
            set { _tactileLearning = value; }
        }
    }
}
