/*
 * Records a student's enrollment in a program through references to an education organization, the
 * program and the student. It also holds an optional date span, a session flag, a status, two
 * child lists and an etag. All members are plain accessors. The lists are whole-object slots that
 * callers build and fill; nothing here initializes, copies or checks them.
 */
using System;
using System.Collections.Generic;

namespace Renteno.Ods.Sdk.Models {
	public class StudentDropoutRecoveryProgramAssociation {
		private string _id;
		private EducationOrganizationReference _educationOrganizationReference;
		private ProgramReference _programReference;
		private StudentReference _studentReference;
		private Nullable<System.DateTime> _beginDate;
		private Nullable<System.DateTime> _endDate;
		private string _reasonExitedDescriptor;
		/// <summary>
		/// A three-state flag: null means unset, which is distinct from an explicit false.
		/// </summary>
		private Nullable<bool> _servedOutsideOfRegularSession;
		private string _enrollmentStatus;
		/// <summary>
		/// Null until a list is assigned. Because the setter stores the reference, later changes to
		/// the caller's list show through this property.
		/// </summary>
		private System.Collections.Generic.List<StudentProgramAssociationService> _services;
		/// <summary>
		/// Also null until assigned; duplicate entries are kept, because List imposes no
		/// uniqueness.
		/// </summary>
		private System.Collections.Generic.List<StudentDropoutRecoveryProgramAssociationFundingMonthClaimed> _fundingMonthClaimeds;
		private string _etagValue;
		
		public string id {
			get { return _id; }
			set { _id = value; }
		}

		public EducationOrganizationReference educationOrganizationReference {
			get { return _educationOrganizationReference; }
			set { _educationOrganizationReference = value; }
		}

		public ProgramReference programReference {
			get { return _programReference; }
			set { _programReference = value; }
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

		public Nullable<bool> servedOutsideOfRegularSession {
			get { return _servedOutsideOfRegularSession; }
			set { _servedOutsideOfRegularSession = value; }
		}

		public string enrollmentStatus {
			get { return _enrollmentStatus; }
			set { _enrollmentStatus = value; }
		}

		public System.Collections.Generic.List<StudentProgramAssociationService> services {
			get { return _services; }
			set { _services = value; }
		}

		public System.Collections.Generic.List<StudentDropoutRecoveryProgramAssociationFundingMonthClaimed> fundingMonthClaimeds {
			get { return _fundingMonthClaimeds; }
			set { _fundingMonthClaimeds = value; }
		}

		public string _etag {
			get { return _etagValue; }
			set { _etagValue = value; }
		}
	}
}
