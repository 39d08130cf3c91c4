/*
 * Holds one student's association with a class group as a plain mutable object. Every public
 * property reads and writes its own private field directly, with no checks or conversions, so
 * whatever is set, null included, is returned unchanged.
 */
using System;
using RestSharp;

namespace Renteno.Ods.Sdk.Profiles.SIS.Models {
	public class StudentClassGroupAssociation_Writable {
		//
		// Declare element attributes as private
		//
		private string _id;
		private ClassGroupReference _classGroupReference;
		private StudentReference _studentReference;
		/// <summary>
		/// Both dates are nullable, so either can stay unset, and a new instance starts with both
		/// null.
		/// </summary>
		private DateTime? _beginDate;
		private DateTime? _endDate;
		private string _reasonExitedDescriptor;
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

		public DateTime? beginDate { get => _beginDate;
			set => _beginDate = value;
		}

		public DateTime? endDate { get => _endDate;
			set => _endDate = value;
		}

		public string reasonExitedDescriptor { get => _reasonExitedDescriptor;
			set => _reasonExitedDescriptor = value;
		}

		public string _etag { get => __etag;
			set => __etag = value;
		}

	}
}
