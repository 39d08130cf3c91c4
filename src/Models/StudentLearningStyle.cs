/*
 * Carries three optional learning-style scores, visual, auditory and tactile, each a nullable
 * double set and read independently. No range or total is enforced, so values such as 0.5, 0.5 and
 * 0.5 are accepted together.
 */
namespace Renteno.Ods.Sdk.Models
{
    public class StudentLearningStyle
    {
        /// <summary>
        /// Null marks an unset score, which is distinct from 0.0.
        /// </summary>
        private double? visualLearningField;
        private double? auditoryLearningField;
        private double? tactileLearningField;
        public double? visualLearning
        {
            get
            {
                return this.visualLearningField;
            }
            set
            {
                this.visualLearningField = value;
            }
        }
        public double? auditoryLearning
        {
            get
            {
                return this.auditoryLearningField;
            }
            set
            {
                this.auditoryLearningField = value;
            }
        }
        public double? tactileLearning
        {
            get
            {
                return this.tactileLearningField;
            }
            set
            {
                this.tactileLearningField = value;
            }
        }
    }
}
