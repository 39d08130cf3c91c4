/*
 * Holds a student's attendance event at a community provider location as a mutable object with the
 * same members as the readable form. Every property passes straight through to one private field.
 * Nothing is validated or computed, and no property depends on another, so values may be set in
 * any order and null is stored as given.
 */
using System;
using RestSharp;

namespace Renteno.Ods.Sdk.Profiles.SIS.Models {
	public class StudentCommunityProviderLocationAttendanceEvent_Writable {
		//
		// Declare element attributes as private
		//
		private string _id;
		private CommunityProviderLocationReference _communityProviderLocationReference;
		private StudentReference _studentReference;
		private string _attendanceEventCategoryDescriptor;
		/// <summary>
		/// Nullable, so the event date can stay unset, and a new instance starts with it null.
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

		public CommunityProviderLocationReference communityProviderLocationReference { get => _communityProviderLocationReference;
			set => _communityProviderLocationReference = value;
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
