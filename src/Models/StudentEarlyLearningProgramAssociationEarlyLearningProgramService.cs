/*
 * Describes one entry in an early learning program association's service list: a descriptor, a
 * primary flag, an optional service date span and three further descriptor strings. All are stored
 * by plain accessors without defaults or checks.
 */
using System;

namespace Renteno.Ods.Sdk.Models {
	public class StudentEarlyLearningProgramAssociationEarlyLearningProgramService {
		private string _serviceDescriptor;
		/// <summary>
		/// Null means the primary status was not given; nothing stops several services in the same
		/// list from all being true.
		/// </summary>
		private Nullable<bool> _primaryIndicator;
		/// <summary>
		/// Begin and end are independent; either may be null, and no order between them is checked.
		/// </summary>
		private Nullable<System.DateTime> _serviceBeginDate;
		private Nullable<System.DateTime> _serviceEndDate;
		private string _serviceCoordAgencyDescriptor;
		private string _settingDescriptor;
		private string _timelyStartOfServiceDescriptor;
		
		public string serviceDescriptor {
			get { return _serviceDescriptor; }
			set { _serviceDescriptor = value; }
		}

		public Nullable<bool> primaryIndicator {
			get { return _primaryIndicator; }
			set { _primaryIndicator = value; }
		}

		public Nullable<System.DateTime> serviceBeginDate {
			get { return _serviceBeginDate; }
			set { _serviceBeginDate = value; }
		}

		public Nullable<System.DateTime> serviceEndDate {
			get { return _serviceEndDate; }
			set { _serviceEndDate = value; }
		}

		public string serviceCoordAgencyDescriptor {
			get { return _serviceCoordAgencyDescriptor; }
			set { _serviceCoordAgencyDescriptor = value; }
		}

		public string settingDescriptor {
			get { return _settingDescriptor; }
			set { _settingDescriptor = value; }
		}

		public string timelyStartOfServiceDescriptor {
			get { return _timelyStartOfServiceDescriptor; }
			set { _timelyStartOfServiceDescriptor = value; }
		}
	}
}
