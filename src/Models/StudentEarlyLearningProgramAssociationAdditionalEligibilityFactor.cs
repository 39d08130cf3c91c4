/*
 * Wraps one additional eligibility factor descriptor string, used as an entry in the list held by
 * the early learning program association.
 */
namespace Renteno.Ods.Sdk.Models {
	public class StudentEarlyLearningProgramAssociationAdditionalEligibilityFactor {
		private string _additionalEligibilityFactorDescriptor;
		
		public string additionalEligibilityFactorDescriptor {
			get { return _additionalEligibilityFactorDescriptor; }
			set { _additionalEligibilityFactorDescriptor = value; }
		}
	}
}
