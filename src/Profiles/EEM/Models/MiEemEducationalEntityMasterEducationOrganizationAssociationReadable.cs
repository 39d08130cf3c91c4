namespace Renteno.Ods.Sdk.Profiles.EEM.Models
{
    /// <summary>
    /// The name IEemEducationalEntityMasterEducationOrganizationAssociationsApi gives EemEducationalEntityMasterEducationOrganizationAssociation_Readable.
    /// </summary>
    public class MiEemEducationalEntityMasterEducationOrganizationAssociationReadable : EemEducationalEntityMasterEducationOrganizationAssociation_Readable
    {
    }
}
