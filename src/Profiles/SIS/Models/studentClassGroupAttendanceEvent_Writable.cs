/*
 * Holds a student's attendance event in a class group as a mutable object with the same members as
 * the readable form. Each public property passes straight through to one private field, with no
 * validation, defaults or links between fields, so values can be set in any order and null is kept
 * as is.
 */
using System;
using RestSharp;

namespace Renteno.Ods.Sdk.Profiles.SIS.Models {
	public class StudentClassGroupAttendanceEvent_Writable {
		//
		// Declare element attributes as private
		//
		private string _id;
		private ClassGroupReference _classGroupReference;
		private StudentReference _studentReference;
		private string _attendanceEventCategoryDescriptor;
		/// <summary>
		/// Until it is set, eventDate returns null instead of a default DateTime value.
		/// </summary>
		private DateTime? _eventDate;
		private string _attendanceEventReason;
		private string _educationalEnvironmentType;
		private string __etag;

		//
		// Allow public read/write access to element attributes
		//
		public string id { get => _id;
			set => _id = value;
		}

		public ClassGroupReference classGroupReference { get => _classGroupReference;
			set => _classGroupReference = value;
		}

		public StudentReference studentReference { get => _studentReference;
			set => _studentReference = value;
		}

		public string attendanceEventCategoryDescriptor { get => _attendanceEventCategoryDescriptor;
			set => _attendanceEventCategoryDescriptor = value;
		}

		public DateTime? eventDate { get => _eventDate;
			set => _eventDate = value;
		}

		public string attendanceEventReason { get => _attendanceEventReason;
			set => _attendanceEventReason = value;
		}

		public string educationalEnvironmentType { get => _educationalEnvironmentType;
			set => _educationalEnvironmentType = value;
		}

		public string _etag { get => __etag;
			set => __etag = value;
		}

	}
}
