/*
 * Groups the dates and descriptors of one nested record held by the early learning program
 * association: four optional dates and five descriptor strings. Each property returns exactly what
 * was last assigned, so a new instance reads null everywhere until it is filled.
 */
using System;

namespace Renteno.Ods.Sdk.Models {
	public class StudentEarlyLearningProgramAssociationIndividualizedFamilyServicePlan {
		/// <summary>
		/// All four dates are nullable and unrelated in code; no ordering among them is enforced.
		/// </summary>
		private Nullable<System.DateTime> _initialIFSPDate;
		private Nullable<System.DateTime> _currentIFSPDate;
		private Nullable<System.DateTime> _initialIEPCompletionDate;
		private Nullable<System.DateTime> _referralDate;
		/// <summary>
		/// The five descriptor strings accept any text, null included, because the setters store
		/// values unchanged.
		/// </summary>
		private string _referralAgencyDescriptor;
		private string _resultOfInitialIFSPDescriptor;
		private string _timelinessDescriptor;
		private string _transitionConferenceTimelinessDescriptor;
		private string _ifspTimelinessDescriptor;
		
		public Nullable<System.DateTime> initialIFSPDate {
			get { return _initialIFSPDate; }
			set { _initialIFSPDate = value; }
		}

		public Nullable<System.DateTime> currentIFSPDate {
			get { return _currentIFSPDate; }
			set { _currentIFSPDate = value; }
		}

		public Nullable<System.DateTime> initialIEPCompletionDate {
			get { return _initialIEPCompletionDate; }
			set { _initialIEPCompletionDate = value; }
		}

		public Nullable<System.DateTime> referralDate {
			get { return _referralDate; }
			set { _referralDate = value; }
		}

		public string referralAgencyDescriptor {
			get { return _referralAgencyDescriptor; }
			set { _referralAgencyDescriptor = value; }
		}

		public string resultOfInitialIFSPDescriptor {
			get { return _resultOfInitialIFSPDescriptor; }
			set { _resultOfInitialIFSPDescriptor = value; }
		}

		public string timelinessDescriptor {
			get { return _timelinessDescriptor; }
			set { _timelinessDescriptor = value; }
		}

		public string transitionConferenceTimelinessDescriptor {
			get { return _transitionConferenceTimelinessDescriptor; }
			set { _transitionConferenceTimelinessDescriptor = value; }
		}

		public string ifspTimelinessDescriptor {
			get { return _ifspTimelinessDescriptor; }
			set { _ifspTimelinessDescriptor = value; }
		}
	}
}
