namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    /// <summary>
    /// How effective the intervention was for one diagnosis, population and grade level.
    /// </summary>
    public class StudentInterventionAssociationInterventionEffectiveness_Writable
    {
        public string diagnosisDescriptor { get; set; }
        public string populationServedType { get; set; }
        public string gradeLevelDescriptor { get; set; }
        public int? improvementIndex { get; set; }
        public string interventionEffectivenessRatingDescriptor { get; set; }
    }
}
