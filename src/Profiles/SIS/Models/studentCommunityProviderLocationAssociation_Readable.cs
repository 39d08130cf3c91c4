/*
 * Holds one student's association with a community provider location as a mutable object. Each
 * public property reads and writes a single private field with no validation or conversion, so
 * strings such as the exit reason and enrollment status are kept exactly as set, and no call order
 * matters.
 */
using System;
using RestSharp;

namespace Renteno.Ods.Sdk.Profiles.SIS.Models {
	public class StudentCommunityProviderLocationAssociation_Readable {
		//
		// Declare element attributes as private
		//
		private string _id;
		private CommunityProviderLocationReference _communityProviderLocationReference;
		private StudentReference _studentReference;
		/// <summary>
		/// Both dates are nullable and independent of each other, so either may be null and each is
		/// stored as given.
		/// </summary>
		private DateTime? _beginDate;
		private DateTime? _endDate;
		private string _reasonExitedDescriptor;
		private string _enrollmentStatus;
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

		public DateTime? beginDate { get => _beginDate;
			set => _beginDate = value;
		}

		public DateTime? endDate { get => _endDate;
			set => _endDate = value;
		}

		public string reasonExitedDescriptor { get => _reasonExitedDescriptor;
			set => _reasonExitedDescriptor = value;
		}

		public string enrollmentStatus { get => _enrollmentStatus;
			set => _enrollmentStatus = value;
		}

		public string _etag { get => __etag;
			set => __etag = value;
		}

	}
}
