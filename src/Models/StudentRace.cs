/*
 * Holds one race type string for a student, which is null until set.
 */
namespace Renteno.Ods.Sdk.Models
{
    public class StudentRace
    {
        public string raceType { get; set; }
    }
}
