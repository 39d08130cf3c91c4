/*
 * Paired readable and writable classes carry one populationServedType string through a private
 * field, with no validation and null until assigned.
 */
namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    public class InterventionPopulationServed_Readable
    {
        private string _populationServedType;
        public string populationServedType { get { return _populationServedType; } set { _populationServedType = value; } }
    }

    public class InterventionPopulationServed_Writable
    {
        private string _populationServedType;
        public string populationServedType { get { return _populationServedType; } set { _populationServedType = value; } }
    }
}
