/*
 * Mirrors the readable population-served type with one unchecked string property for the type
 * value.
 */
namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    public class InterventionPrescriptionPopulationServed_Writable
    {
        private string populationServedTypeField;
        public string populationServedType
        {
            get { return populationServedTypeField; }
            set { populationServedTypeField = value; }
        }
    }
}
