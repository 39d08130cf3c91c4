/*
 * Wraps a single grade level descriptor string, as one entry of a level descriptor's list.
 */
using Renteno.Ods.Sdk.Models;

namespace Renteno.Ods.Sdk.Models
{
    public class LevelDescriptorGradeLevel
    {
        private string _gradeLevelDescriptor;
        public string gradeLevelDescriptor { get => _gradeLevelDescriptor; set => _gradeLevelDescriptor = value; }
    }
}
