using RestSharp;

namespace Renteno.Ods.Sdk.Profiles.SIS.Models {
	/// <summary>
	/// Holds a school year reference and a cohort year type string. Neither is checked, and both
	/// start as null.
	/// </summary>
	public class StudentCohortYear_Readable {
		//
		// Declare element attributes as private
		//
		private SchoolYearTypeReference _schoolYearTypeReference;
		private string _cohortYearType;

		//
		// Allow public read/write access to element attributes
		//
		public SchoolYearTypeReference schoolYearTypeReference { get => _schoolYearTypeReference;
			set => _schoolYearTypeReference = value;
		}

		public string cohortYearType { get => _cohortYearType;
			set => _cohortYearType = value;
		}

	}
}
