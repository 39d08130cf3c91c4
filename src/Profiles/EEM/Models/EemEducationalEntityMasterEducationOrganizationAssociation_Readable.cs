/*
 * Links an education organization to an entity master record by holding one reference object for
 * each, alongside id and _etag strings.
 */
namespace Renteno.Ods.Sdk.Profiles.EEM.Models
{
    public class EemEducationalEntityMasterEducationOrganizationAssociation_Readable
    {
        public string id { get; set; }
        public EducationOrganizationReference educationOrganizationReference { get; set; }
        public EemEducationalEntityMasterReference eemEducationalEntityMasterReference { get; set; }
        public string _etag { get; set; }
    }
}
