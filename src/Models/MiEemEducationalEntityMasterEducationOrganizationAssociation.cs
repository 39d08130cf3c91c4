namespace Renteno.Ods.Sdk.Models
{
    /// <summary>
    /// The name IEemEducationalEntityMasterEducationOrganizationAssociationsApi gives EemEducationalEntityMasterEducationOrganizationAssociation.
    /// </summary>
    public class MiEemEducationalEntityMasterEducationOrganizationAssociation : EemEducationalEntityMasterEducationOrganizationAssociation
    {
    }
}
