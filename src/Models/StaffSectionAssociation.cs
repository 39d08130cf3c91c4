/*
 * Links a staff member to a section through two reference objects, either of which may be null.
 */
namespace Renteno.Ods.Sdk.Models
{
    public class StaffSectionAssociation
    {
        public string id { get; set; }
        public SectionReference sectionReference { get; set; }
        public StaffReference staffReference { get; set; }
        public string _etag { get; set; }
    }
}
