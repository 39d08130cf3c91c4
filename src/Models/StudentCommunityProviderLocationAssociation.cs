/*
 * Records a student's link to a community provider location: an id, both references, an optional
 * begin/end span, an exit reason, an enrollment status and an etag. The properties are direct
 * field accessors, so the object holds whatever is assigned and enforces no relationship among the
 * values.
 */
using System;

namespace Renteno.Ods.Sdk.Models {
	public class StudentCommunityProviderLocationAssociation {
		private string _id;
		private CommunityProviderLocationReference _communityProviderLocationReference;
		private StudentReference _studentReference;
		private Nullable<System.DateTime> _beginDate;
		/// <summary>
		/// Stays null until assigned; an unset end date and a set one are distinct states that a
		/// caller can test with HasValue.
		/// </summary>
		private Nullable<System.DateTime> _endDate;
		private string _reasonExitedDescriptor;
		private string _enrollmentStatus;
		private string _etagValue;
		
		public string id {
			get { return _id; }
			set { _id = value; }
		}

		public CommunityProviderLocationReference communityProviderLocationReference {
			get { return _communityProviderLocationReference; }
			set { _communityProviderLocationReference = value; }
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

		public string enrollmentStatus {
			get { return _enrollmentStatus; }
			set { _enrollmentStatus = value; }
		}

		public string _etag {
			get { return _etagValue; }
			set { _etagValue = value; }
		}
	}
}
