/*
 * Holds a single claimed-month string, kept exactly as assigned with no parsing.
 */
namespace Renteno.Ods.Sdk.Models {
	public class StudentDropoutRecoveryProgramAssociationFundingMonthClaimed {
		private string _monthClaimed;
		
		public string monthClaimed {
			get { return _monthClaimed; }
			set { _monthClaimed = value; }
		}
	}
}
