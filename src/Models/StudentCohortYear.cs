/*
 * Pairs a school year reference with a cohort year type string; both are plain fields, set and
 * read without checks.
 */
namespace Renteno.Ods.Sdk.Models {
	public class StudentCohortYear {
		private SchoolYearTypeReference _schoolYearTypeReference;
		private string _cohortYearType;
		
		public SchoolYearTypeReference schoolYearTypeReference {
			get { return _schoolYearTypeReference; }
			set { _schoolYearTypeReference = value; }
		}

		public string cohortYearType {
			get { return _cohortYearType; }
			set { _cohortYearType = value; }
		}
	}
}
