/*
 * Holds one balance sheet entry as plain data: an education organization reference, descriptor
 * strings, a fiscal year, codes and an ending balance. Each value sits behind a get/set property
 * that stores it unchanged. The members match BalanceSheet_Writable one for one.
 */
using System;

namespace Renteno.Ods.Sdk.Profiles.SIS.Models {
	public class BalanceSheet_Readable {
		private string idField;
		/// <summary>
		/// The field holds a reference to the given object, not a copy, so changes made to that
		/// object elsewhere show through this property.
		/// </summary>
		private EducationOrganizationReference educationOrganizationReferenceField;
		private string majorClassDescriptorField;
		private Nullable<int> fiscalYearField;
		private string fundCodeDescriptorField;
		private string suffixCodeField;
		private string optionalField;
		/// <summary>
		/// A double is binary floating point, so decimal amounts such as 0.10 are kept only
		/// approximately. Null marks an unset balance.
		/// </summary>
		private Nullable<double> endingBalanceField;
		private string etagField;
		public string id {
			get {
				return this.idField;
			}
			set {
				this.idField = value;
			}
		}
		public EducationOrganizationReference educationOrganizationReference {
			get {
				return this.educationOrganizationReferenceField;
			}
			set {
				this.educationOrganizationReferenceField = value;
			}
		}
		public string majorClassDescriptor {
			get {
				return this.majorClassDescriptorField;
			}
			set {
				this.majorClassDescriptorField = value;
			}
		}
		public Nullable<int> fiscalYear {
			get {
				return this.fiscalYearField;
			}
			set {
				this.fiscalYearField = value;
			}
		}
		public string fundCodeDescriptor {
			get {
				return this.fundCodeDescriptorField;
			}
			set {
				this.fundCodeDescriptorField = value;
			}
		}
		public string suffixCode {
			get {
				return this.suffixCodeField;
			}
			set {
				this.suffixCodeField = value;
			}
		}
		public string optional {
			get {
				return this.optionalField;
			}
			set {
				this.optionalField = value;
			}
		}
		public Nullable<double> endingBalance {
			get {
				return this.endingBalanceField;
			}
			set {
				this.endingBalanceField = value;
			}
		}
		public string _etag {
			get {
				return this.etagField;
			}
			set {
				this.etagField = value;
			}
		}
		public BalanceSheet_Readable() {
		}
	}
}
