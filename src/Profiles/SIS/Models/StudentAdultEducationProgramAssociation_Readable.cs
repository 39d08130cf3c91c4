using System.Collections.Generic;

// ReSharper disable once CheckNamespace
namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
/// <summary>
/// Additional detail about a student's association with an adult education program.
/// </summary>
    public class StudentAdultEducationProgramAssociation_Readable
    {
/// <summary>
/// A unique alphanumeric code assigned to a StudentAdultEducationProgramAssociation.
/// </summary>
        private string _id;

/// <summary>
/// A unique alphanumeric code assigned to a StudentAdultEducationProgramAssociation.
/// </summary>
        public string id
        {
            // The setter keeps whatever it is given, including null or an empty string. No format
            // check is made on the code.
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// Starts as null and stays null until assigned. Nothing here checks that it agrees with
        /// the program or student references.
        /// </summary>
        private EducationOrganizationReference _educationOrganizationReference;

        public EducationOrganizationReference educationOrganizationReference
        {
            get { return _educationOrganizationReference; }
            set { _educationOrganizationReference = value; }
        }

        private ProgramReference _programReference;

        public ProgramReference programReference
        {
            get { return _programReference; }
            set { _programReference = value; }
        }

        /// <summary>
        /// Null until assigned, like every reference in this class. No default object is ever
        /// created.
        /// </summary>
        private StudentReference _studentReference;

        public StudentReference studentReference
        {
            get { return _studentReference; }
            set { _studentReference = value; }
        }

/// <summary>
/// The first date a student enrolls in adult education special services.
/// </summary>
        private System.DateTime? _beginDate;

/// <summary>
/// The first date a student enrolls in adult education special services.
/// </summary>
        public System.DateTime? beginDate
        {
            // Null means no date was supplied. A value is stored exactly as given, with its
            // DateTimeKind unchanged.
            get { return _beginDate; }
            set { _beginDate = value; }
        }

/// <summary>
/// The date the student leaves enrollment in adult education special services.
/// </summary>
        private System.DateTime? _endDate;

/// <summary>
/// The date the student leaves enrollment in adult education special services.
/// </summary>
        public System.DateTime? endDate
        {
            // Not compared with beginDate here, so an end date earlier than the begin date is
            // stored as it is.
            get { return _endDate; }
            set { _endDate = value; }
        }

        /// <summary>
        /// Descriptor values are plain strings, held without any lookup against a descriptor list.
        /// </summary>
        private string _reasonExitedDescriptor;

        public string reasonExitedDescriptor
        {
            get { return _reasonExitedDescriptor; }
            set { _reasonExitedDescriptor = value; }
        }

        /// <summary>
        /// Has three states: true, false, or null when the fact was not reported.
        /// </summary>
        private bool? _servedOutsideOfRegularSession;

        public bool? servedOutsideOfRegularSession
        {
            get { return _servedOutsideOfRegularSession; }
            set { _servedOutsideOfRegularSession = value; }
        }

        private string _enrollmentStatus;

        public string enrollmentStatus
        {
            get { return _enrollmentStatus; }
            set { _enrollmentStatus = value; }
        }

/// <summary>
/// The count period for reporting adult education enrollment.
/// </summary>
        private string _adultEdCountPeriodDescriptor;

/// <summary>
/// The count period for reporting adult education enrollment.
/// </summary>
        public string adultEdCountPeriodDescriptor
        {
            get { return _adultEdCountPeriodDescriptor; }
            set { _adultEdCountPeriodDescriptor = value; }
        }

/// <summary>
/// The school year associated with the count period
/// </summary>
        private int? _adultEdCountPeriodYear;

/// <summary>
/// The school year associated with the count period
/// </summary>
        public int? adultEdCountPeriodYear
        {
            // Holds a single integer year with no range check. Null means no year was given.
            get { return _adultEdCountPeriodYear; }
            set { _adultEdCountPeriodYear = value; }
        }

/// <summary>
/// The percent of time the student engages in adult education activities, apart from article 25 special services.
/// </summary>
        private double? _enrollmentPercent;

/// <summary>
/// The percent of time the student engages in adult education activities, apart from article 25 special services.
/// </summary>
        public double? enrollmentPercent
        {
            // Stored with no bounds check, so 150 or -5 would be kept. Null means absent, which is
            // different from 0.
            get { return _enrollmentPercent; }
            set { _enrollmentPercent = value; }
        }

/// <summary>
/// The exception used to establish a student's eligibility for adult education special services.
/// </summary>
        private string _eligibilityExceptionDescriptor;

/// <summary>
/// The exception used to establish a student's eligibility for adult education special services.
/// </summary>
        public string eligibilityExceptionDescriptor
        {
            get { return _eligibilityExceptionDescriptor; }
            set { _eligibilityExceptionDescriptor = value; }
        }

/// <summary>
/// The special funding established to allocate state reimbursement for AE program activities and services for the student.
/// </summary>
        private string _adultEdFundingDescriptor;

/// <summary>
/// The special funding established to allocate state reimbursement for AE program activities and services for the student.
/// </summary>
        public string adultEdFundingDescriptor
        {
            get { return _adultEdFundingDescriptor; }
            set { _adultEdFundingDescriptor = value; }
        }

        /// <summary>
        /// The list is not created by default, so it is null rather than empty until assigned.
        /// Check for null before adding services.
        /// </summary>
        private List<StudentProgramAssociationService_StudentAdultEducationProgramAssociation_Readable> _services;

        public List<StudentProgramAssociationService_StudentAdultEducationProgramAssociation_Readable> services
        {
            get { return _services; }
            set { _services = value; }
        }

/// <summary>
/// A version indicator for the StudentAdultEducationProgramAssociation that is incremented anytime a change is made.
/// </summary>
        private string __etag;

/// <summary>
/// A version indicator for the StudentAdultEducationProgramAssociation that is incremented anytime a change is made.
/// </summary>
        public string _etag
        {
            // An opaque string that is never parsed here. The field has two leading underscores
            // because the property name already starts with one.
            get { return __etag; }
            set { __etag = value; }
        }
    }
}
