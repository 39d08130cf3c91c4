/*
 * Writable twin of the readable grade level model, holding one descriptor string that is null
 * until assigned.
 */
namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    public class LearningStandardGradeLevel_Writable
    {
        private string gradeLevelDescriptor_;

        public string gradeLevelDescriptor { get => gradeLevelDescriptor_; set => gradeLevelDescriptor_ = value; }
    }
}
