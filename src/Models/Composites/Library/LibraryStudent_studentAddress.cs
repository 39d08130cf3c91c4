/*
 * One student address as flat strings; the postal code is text, so leading zeros and extended
 * formats are kept as given.
 */
namespace Renteno.Ods.Sdk.Models.Composites.Library
{
    public class LibraryStudent_studentAddress
    {
        public string addressType { get; set; }
        public string streetNumberName { get; set; }
        public string apartmentRoomSuiteNumber { get; set; }
        public string buildingSiteNumber { get; set; }
        public string city { get; set; }
        public string stateAbbreviationType { get; set; }
        public string postalCode { get; set; }
    }
}
