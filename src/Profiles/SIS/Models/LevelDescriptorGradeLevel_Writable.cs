/*
 * Writable counterpart that holds the same single descriptor string, with no checks.
 */
namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    public class LevelDescriptorGradeLevel_Writable
    {
        private string gradeLevelDescriptor_;

        public string gradeLevelDescriptor { get => gradeLevelDescriptor_; set => gradeLevelDescriptor_ = value; }
    }
}
