/*
 * Links one EducationOrganizationReference to one EemEducationalEntityMasterReference as a
 * separate record with its own id and _etag. Either reference may be null.
 */
namespace Renteno.Ods.Sdk.Models
{
    public class EemEducationalEntityMasterEducationOrganizationAssociation
    {
        public string id { get; set; }
        public EducationOrganizationReference educationOrganizationReference { get; set; }
        public EemEducationalEntityMasterReference eemEducationalEntityMasterReference { get; set; }
        public string _etag { get; set; }
    }
}
