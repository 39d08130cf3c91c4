/*
 * Holds one attendance event that ties a student to a class group on a date, with category, reason
 * and environment strings plus an etag. Every property reads and writes its backing field
 * directly, so any value, including null, is stored as given.
 */
using System;

namespace Renteno.Ods.Sdk.Models {
	public class StudentClassGroupAttendanceEvent {
		private string _id;
		private ClassGroupReference _classGroupReference;
		private StudentReference _studentReference;
		private string _attendanceEventCategoryDescriptor;
		/// <summary>
		/// Null means no date was set; a set value keeps whatever time of day and Kind it carries.
		/// </summary>
		private Nullable<System.DateTime> _eventDate;
		private string _attendanceEventReason;
		private string _educationalEnvironmentType;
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

		/// <summary>
		/// The property is named _etag while its field is _etagValue, so searching for one name
		/// will not find the other.
		/// </summary>
		public string _etag {
			get { return _etagValue; }
			set { _etagValue = value; }
		}
	}
}
