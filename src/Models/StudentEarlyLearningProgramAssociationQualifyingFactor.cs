/*
 * Wraps one qualifying factor descriptor, used as an entry in the early learning association's
 * qualifying factor list.
 */
namespace Renteno.Ods.Sdk.Models {
	public class StudentEarlyLearningProgramAssociationQualifyingFactor {
		private string _qualifyingFactorDescriptor;
		
		public string qualifyingFactorDescriptor {
			get { return _qualifyingFactorDescriptor; }
			set { _qualifyingFactorDescriptor = value; }
		}
	}
}
