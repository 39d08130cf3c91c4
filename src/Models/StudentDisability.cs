/*
 * Holds one disability entry for a student: a descriptor, diagnosis text, an optional order number
 * and a determination source string, each a plain stored value.
 */
namespace Renteno.Ods.Sdk.Models {
	public class StudentDisability {
		private string _disabilityDescriptor;
		private string _disabilityDiagnosis;
		/// <summary>
		/// Null when no order is given; any int, including zero or a negative number, is accepted
		/// as is.
		/// </summary>
		private System.Nullable<int> _orderOfDisability;
		private string _disabilityDeterminationSourceType;
		
		public string disabilityDescriptor {
			get { return _disabilityDescriptor; }
			set { _disabilityDescriptor = value; }
		}

		public string disabilityDiagnosis {
			get { return _disabilityDiagnosis; }
			set { _disabilityDiagnosis = value; }
		}

		public System.Nullable<int> orderOfDisability {
			get { return _orderOfDisability; }
			set { _orderOfDisability = value; }
		}

		public string disabilityDeterminationSourceType {
			get { return _disabilityDeterminationSourceType; }
			set { _disabilityDeterminationSourceType = value; }
		}
	}
}
