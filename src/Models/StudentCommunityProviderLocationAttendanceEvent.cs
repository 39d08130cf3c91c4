/*
 * Describes one attendance event for a student at a community provider location. It has the same
 * fields as the class-group attendance event, with a location reference in place of the class
 * group. Each property stores and returns its field unchanged, and the only default is null.
 */
using System;

namespace Renteno.Ods.Sdk.Models {
	public class StudentCommunityProviderLocationAttendanceEvent {
		private string _id;
		private CommunityProviderLocationReference _communityProviderLocationReference;
		private StudentReference _studentReference;
		private string _attendanceEventCategoryDescriptor;
		/// <summary>
		/// Nullable, so an event can exist without a date; reading Value on an unset date throws
		/// InvalidOperationException.
		/// </summary>
		private Nullable<System.DateTime> _eventDate;
		private string _attendanceEventReason;
		private string _educationalEnvironmentType;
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

		public string attendanceEventCategoryDescriptor {
			get { return _attendanceEventCategoryDescriptor; }
			set { _attendanceEventCategoryDescriptor = value; }
		}

		public Nullable<System.DateTime> eventDate {
			get { return _eventDate; }
			set { _eventDate = value; }
		}

		public string attendanceEventReason {
			get { return _attendanceEventReason; }
			set { _attendanceEventReason = value; }
		}

		public string educationalEnvironmentType {
			get { return _educationalEnvironmentType; }
			set { _educationalEnvironmentType = value; }
		}

		public string _etag {
			get { return _etagValue; }
			set { _etagValue = value; }
		}
	}
}
