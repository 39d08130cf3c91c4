/*
 * One alternate name for a student, told apart from others only by its type string.
 */
namespace Renteno.Ods.Sdk.Models.Composites.Library
{
    public class LibraryStudent_studentOtherName
    {
        public string otherNameType { get; set; }
        public string firstName { get; set; }
        public string middleName { get; set; }
        public string lastSurname { get; set; }
    }
}
