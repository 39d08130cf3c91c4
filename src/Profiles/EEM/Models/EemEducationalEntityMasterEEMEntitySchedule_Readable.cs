/*
 * Pairs a nullable schedule id with a schedule type descriptor string, with no logic.
 */
namespace Renteno.Ods.Sdk.Profiles.EEM.Models
{
    public class EemEducationalEntityMasterEEMEntitySchedule_Readable
    {
        public int? eemEntityScheduleId { get; set; }
        public string eemScheduleTypeDescriptor { get; set; }
    }
}
