/*
 * Holds optional visual, auditory and tactile learning values; each stays null unless set.
 */
namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    public class StudentLearningStyle_Readable
    {
        public System.Nullable<double> visualLearning { get; set; }
        public System.Nullable<double> auditoryLearning { get; set; }
        public System.Nullable<double> tactileLearning { get; set; }
    }
}
