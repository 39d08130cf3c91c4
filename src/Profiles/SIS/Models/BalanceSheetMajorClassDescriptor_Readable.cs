/*
 * Holds one balance sheet major class descriptor as plain data: ten private fields, each exposed
 * through a get/set property that neither checks nor transforms the value. It has the same members
 * as the attendance event category descriptor classes, minus their type string.
 */
using System;

namespace Renteno.Ods.Sdk.Profiles.SIS.Models {
	public class BalanceSheetMajorClassDescriptor_Readable {
		private string idField;
		/// <summary>
		/// The field is nullable, so null means no value has been set, and 0 is a separate value
		/// that can be stored.
		/// </summary>
		private Nullable<int> balanceSheetMajorClassDescriptorIdField;
		private string namespaceField;
		private string codeValueField;
		private string shortDescriptionField;
		private string descriptionField;
		private Nullable<int> priorDescriptorIdField;
		/// <summary>
		/// Begin and end are kept as separate nullable dates, with no ordering enforced between
		/// them.
		/// </summary>
		private Nullable<DateTime> effectiveBeginDateField;
		private Nullable<DateTime> effectiveEndDateField;
		private string etagField;
		public string id {
			get {
				return this.idField;
			}
			set {
				this.idField = value;
			}
		}
		public Nullable<int> balanceSheetMajorClassDescriptorId {
			get {
				return this.balanceSheetMajorClassDescriptorIdField;
			}
			set {
				this.balanceSheetMajorClassDescriptorIdField = value;
			}
		}
		/// <summary>
		/// The @ escapes the keyword so the property can be named namespace.
		/// </summary>
		public string @namespace {
			get {
				return this.namespaceField;
			}
			set {
				this.namespaceField = value;
			}
		}
		public string codeValue {
			get {
				return this.codeValueField;
			}
			set {
				this.codeValueField = value;
			}
		}
		public string shortDescription {
			get {
				return this.shortDescriptionField;
			}
			set {
				this.shortDescriptionField = value;
			}
		}
		public string description {
			get {
				return this.descriptionField;
			}
			set {
				this.descriptionField = value;
			}
		}
		public Nullable<int> priorDescriptorId {
			get {
				return this.priorDescriptorIdField;
			}
			set {
				this.priorDescriptorIdField = value;
			}
		}
		public Nullable<DateTime> effectiveBeginDate {
			get {
				return this.effectiveBeginDateField;
			}
			set {
				this.effectiveBeginDateField = value;
			}
		}
		public Nullable<DateTime> effectiveEndDate {
			get {
				return this.effectiveEndDateField;
			}
			set {
				this.effectiveEndDateField = value;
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
		public BalanceSheetMajorClassDescriptor_Readable() {
		}
	}
}
