using RestSharp;
using Newtonsoft.Json;

using Renteno.Ods.Sdk.Profiles.SIS.Models;

namespace Renteno.Ods.Sdk.Profiles.SIS.Models {
    /// <summary>Standard values that shall represent the nature of the population being serviced by the education organization such as refugee; remedial education; poverty (not child poverty);Head start funding; migrant - no funding; English language learners; educationally disadvantaged/academically at risk.</summary>
	public class InterventionStudyPopulationServed_Writable {
		/// <summary>Standard values that shall represent the nature of the population being serviced by the education organization such as refugee; remedial education; poverty (not child poverty);Head start funding; migrant - no funding; English language learners; educationally disadvantaged/academically at risk.</summary>
		public string populationServedType { get; set; }
    }
}
