/*
 * Holds one email entry for a student: a type string, the address text and an optional primary
 * flag.
 */
namespace Renteno.Ods.Sdk.Models {
	public class StudentElectronicMail {
		private string _electronicMailType;
		private string _electronicMailAddress;
		/// <summary>
		/// Null means unspecified; nothing prevents several instances from being marked primary.
		/// </summary>
		private System.Nullable<bool> _primaryEmailAddressIndicator;
		
		public string electronicMailType {
			get { return _electronicMailType; }
			set { _electronicMailType = value; }
		}

		public string electronicMailAddress {
			get { return _electronicMailAddress; }
			set { _electronicMailAddress = value; }
		}

		public System.Nullable<bool> primaryEmailAddressIndicator {
			get { return _primaryEmailAddressIndicator; }
			set { _primaryEmailAddressIndicator = value; }
		}
	}
}
