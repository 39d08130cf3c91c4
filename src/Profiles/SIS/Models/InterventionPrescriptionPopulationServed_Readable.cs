/*
 * Carries one population-served type as a string property; the setter accepts any value, including
 * null.
 */
namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    public class InterventionPrescriptionPopulationServed_Readable
    {
        private string populationServedTypeField;
        public string populationServedType
        {
            get { return populationServedTypeField; }
            set { populationServedTypeField = value; }
        }
    }
}
