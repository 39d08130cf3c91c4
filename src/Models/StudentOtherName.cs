/*
 * Holds one alternate student name: a type and three name parts, none checked.
 */
namespace Renteno.Ods.Sdk.Models
{
    public class StudentOtherName
    {
        public string otherNameType { get; set; }
        public string firstName { get; set; }
        public string middleName { get; set; }
        public string lastSurname { get; set; }
    }
}
