/*
 * Carries a single program support descriptor string, which is null until set.
 */
namespace Renteno.Ods.Sdk.Models
{
    public class StudentSpecialEducationProgramAssociationProgramSupport
    {
        public string programSupportDescriptor { get; set; }
    }
}
