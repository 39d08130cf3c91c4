/*
 * Holds one grade level descriptor string, null until set and returned exactly as assigned.
 */
namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    public class LearningStandardGradeLevel_Readable
    {
        private string gradeLevelDescriptor_;

        public string gradeLevelDescriptor { get => gradeLevelDescriptor_; set => gradeLevelDescriptor_ = value; }
    }
}
