/*
 * Describes one student's link to an early learning program: three references, an optional date
 * span and flags, several descriptor strings, a nested object, four child lists and an etag. Every
 * property is a direct field accessor, so the object is a passive container. Nested objects and
 * lists are held by reference and start null; they are neither created nor validated here.
 */
using System.Collections.Generic;

namespace Renteno.Ods.Sdk.Models {
	public class StudentEarlyLearningProgramAssociation {
		private string _id;
		private EducationOrganizationReference _educationOrganizationReference;
		private ProgramReference _programReference;
		private StudentReference _studentReference;
		/// <summary>
		/// Null means no begin date. No ordering against _endDate is enforced, so an end date
		/// earlier than the begin date is stored as given.
		/// </summary>
		private System.Nullable<System.DateTime> _beginDate;
		private System.Nullable<System.DateTime> _endDate;
		private string _reasonExitedDescriptor;
		/// <summary>
		/// Three-state: null means not recorded, which is separate from false; _workingParents
		/// below follows the same rule.
		/// </summary>
		private System.Nullable<bool> _servedOutsideOfRegularSession;
		private string _enrollmentStatus;
		/// <summary>
		/// The descriptor strings are free text here; no check ties them to an allowed set of
		/// values.
		/// </summary>
		private string _deliveryMethodDescriptor;
		private string _deliveryScheduleDescriptor;
		private string _federalPovertyLevelDescriptor;
		/// <summary>
		/// Kept as a string, so leading zeros and non-digit characters survive unchanged.
		/// </summary>
		private string _providerLicenseNumber;
		private string _ecComment;
		private System.Nullable<bool> _workingParents;
		/// <summary>
		/// A single nested object rather than a list; null means no nested record is attached, so
		/// callers must check for null before reading its members.
		/// </summary>
		private StudentEarlyLearningProgramAssociationIndividualizedFamilyServicePlan _individualizedFamilyServicePlan;
		/// <summary>
		/// Each of the four lists is null until assigned and is stored by reference, so a caller
		/// that keeps a list can still change what this object exposes.
		/// </summary>
		private List<StudentProgramAssociationService> _services;
		private List<StudentEarlyLearningProgramAssociationAdditionalEligibilityFactor> _additionalEligibilityFactors;
		private List<StudentEarlyLearningProgramAssociationEarlyLearningProgramService> _earlyLearningProgramServices;
		private List<StudentEarlyLearningProgramAssociationQualifyingFactor> _qualifyingFactors;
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

		public System.Nullable<System.DateTime> beginDate {
			get { return _beginDate; }
			set { _beginDate = value; }
		}

		public System.Nullable<System.DateTime> endDate {
			get { return _endDate; }
			set { _endDate = value; }
		}

		public string reasonExitedDescriptor {
			get { return _reasonExitedDescriptor; }
			set { _reasonExitedDescriptor = value; }
		}

		public System.Nullable<bool> servedOutsideOfRegularSession {
			get { return _servedOutsideOfRegularSession; }
			set { _servedOutsideOfRegularSession = value; }
		}

		public string enrollmentStatus {
			get { return _enrollmentStatus; }
			set { _enrollmentStatus = value; }
		}

		public string deliveryMethodDescriptor {
			get { return _deliveryMethodDescriptor; }
			set { _deliveryMethodDescriptor = value; }
		}

		public string deliveryScheduleDescriptor {
			get { return _deliveryScheduleDescriptor; }
			set { _deliveryScheduleDescriptor = value; }
		}

		public string federalPovertyLevelDescriptor {
			get { return _federalPovertyLevelDescriptor; }
			set { _federalPovertyLevelDescriptor = value; }
		}

		public string providerLicenseNumber {
			get { return _providerLicenseNumber; }
			set { _providerLicenseNumber = value; }
		}

		public string ecComment {
			get { return _ecComment; }
			set { _ecComment = value; }
		}

		public System.Nullable<bool> workingParents {
			get { return _workingParents; }
			set { _workingParents = value; }
		}

		public StudentEarlyLearningProgramAssociationIndividualizedFamilyServicePlan individualizedFamilyServicePlan {
			get { return _individualizedFamilyServicePlan; }
			set { _individualizedFamilyServicePlan = value; }
		}

		public List<StudentProgramAssociationService> services {
			get { return _services; }
			set { _services = value; }
		}

		public List<StudentEarlyLearningProgramAssociationAdditionalEligibilityFactor> additionalEligibilityFactors {
			get { return _additionalEligibilityFactors; }
			set { _additionalEligibilityFactors = value; }
		}

		public List<StudentEarlyLearningProgramAssociationEarlyLearningProgramService> earlyLearningProgramServices {
			get { return _earlyLearningProgramServices; }
			set { _earlyLearningProgramServices = value; }
		}

		public List<StudentEarlyLearningProgramAssociationQualifyingFactor> qualifyingFactors {
			get { return _qualifyingFactors; }
			set { _qualifyingFactors = value; }
		}

		public string _etag {
			get { return _etagValue; }
			set { _etagValue = value; }
		}
	}
}
