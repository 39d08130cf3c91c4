/*
 * Holds one student-to-class-group link as a mutable record: an id, references to both sides, an
 * optional date span, an exit descriptor and an etag. Each item is a plain get/set pair with no
 * validation or derived state.
 */
using System;

namespace Renteno.Ods.Sdk.Models {
	public class StudentClassGroupAssociation {
		private string _id;
		private ClassGroupReference _classGroupReference;
		private StudentReference _studentReference;
		/// <summary>
		/// Nullable, so an unset begin date stays null rather than DateTime.MinValue. Nothing here
		/// checks it against _endDate.
		/// </summary>
		private Nullable<System.DateTime> _beginDate;
		private Nullable<System.DateTime> _endDate;
		private string _reasonExitedDescriptor;
		private string _etagValue;
		
		public string id {
			get { return _id; }
			set { _id = value; }
		}

		public ClassGroupReference classGroupReference {
			get { return _classGroupReference; }
			set { _classGroupReference = value; }
		}

		public StudentReference studentReference {
			get { return _studentReference; }
			set { _studentReference = value; }
		}

		public Nullable<System.DateTime> beginDate {
			get { return _beginDate; }
			set { _beginDate = value; }
		}

		public Nullable<System.DateTime> endDate {
			get { return _endDate; }
			set { _endDate = value; }
		}

		public string reasonExitedDescriptor {
			get { return _reasonExitedDescriptor; }
			set { _reasonExitedDescriptor = value; }
		}

		public string _etag {
			get { return _etagValue; }
			set { _etagValue = value; }
		}
	}
}
