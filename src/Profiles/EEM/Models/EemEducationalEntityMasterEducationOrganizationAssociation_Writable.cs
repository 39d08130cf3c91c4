/*
 * Has the same shape as the readable association: id, _etag and the two reference objects, all
 * settable with no checks.
 */
namespace Renteno.Ods.Sdk.Profiles.EEM.Models
{
    public class EemEducationalEntityMasterEducationOrganizationAssociation_Writable
    {
        public string id { get; set; }
        public EducationOrganizationReference educationOrganizationReference { get; set; }
        public EemEducationalEntityMasterReference eemEducationalEntityMasterReference { get; set; }
        public string _etag { get; set; }
    }
}
