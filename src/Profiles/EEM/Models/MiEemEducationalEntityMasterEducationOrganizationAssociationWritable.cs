namespace Renteno.Ods.Sdk.Profiles.EEM.Models
{
    /// <summary>
    /// The name IEemEducationalEntityMasterEducationOrganizationAssociationsApi gives EemEducationalEntityMasterEducationOrganizationAssociation_Writable.
    /// </summary>
    public class MiEemEducationalEntityMasterEducationOrganizationAssociationWritable : EemEducationalEntityMasterEducationOrganizationAssociation_Writable
    {
    }
}
