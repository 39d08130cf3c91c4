/*
 * Carries a single program participation status descriptor string, which is null until set.
 */
namespace Renteno.Ods.Sdk.Models
{
    public class StudentProgramParticipationStatus
    {
        public string programParticipationStatusDescriptor { get; set; }
    }
}
