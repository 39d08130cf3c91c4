/*
 * Links one staff member to one school through reference objects, with the program assignment kept
 * as a descriptor string.
 */
namespace Renteno.Ods.Sdk.Profiles.DataWarehouse.Models
{
    public class StaffSchoolAssociation_Readable
    {
        public string id { get; set; }
        public SchoolReference schoolReference { get; set; }
        public StaffReference staffReference { get; set; }
        public string programAssignmentDescriptor { get; set; }
        public string _etag { get; set; }
    }
}
