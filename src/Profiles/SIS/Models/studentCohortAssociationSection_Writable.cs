using RestSharp;

namespace Renteno.Ods.Sdk.Profiles.SIS.Models {
	/// <summary>
	/// Wraps a single section reference, which stays null until set; the setter also accepts null.
	/// </summary>
	public class StudentCohortAssociationSection_Writable {
		//
		// Declare element attributes as private
		//
		private SectionReference _sectionReference;

		//
		// Allow public read/write access to element attributes
		//
		public SectionReference sectionReference { get => _sectionReference;
			set => _sectionReference = value;
		}

	}
}
