/*
 * Holds one attendance event of a student in a class group as a mutable object whose public
 * properties each read and write one private field directly. Nothing is validated or derived, so
 * the category, reason and environment strings are stored exactly as given, and the properties can
 * be set in any order.
 */
using System;
using RestSharp;

namespace Renteno.Ods.Sdk.Profiles.SIS.Models {
	public class StudentClassGroupAttendanceEvent_Readable {
		//
		// Declare element attributes as private
		//
		private string _id;
		private ClassGroupReference _classGroupReference;
		private StudentReference _studentReference;
		private string _attendanceEventCategoryDescriptor;
		/// <summary>
		/// Nullable, so an event whose date was never set keeps null rather than a default DateTime
		/// value.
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
