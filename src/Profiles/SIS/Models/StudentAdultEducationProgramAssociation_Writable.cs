using System.Collections.Generic;

// ReSharper disable once CheckNamespace
namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
/// <summary>
/// Additional detail about a student's association with an adult education program.
/// </summary>
    public class StudentAdultEducationProgramAssociation_Writable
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
            // Stored without a format check. Null or empty values are accepted as they are.
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// Null until assigned. This class never creates a default reference.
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

        private StudentReference _studentReference;

        public StudentReference studentReference
        {
            // Null until assigned. Nothing here checks it against the organization or program
            // references.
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
            get { return _beginDate; }
            // Null means no begin date. The value is stored as given, including its DateTimeKind.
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
            get { return _endDate; }
            // Not compared with beginDate, so an end date before the begin date is kept as it is.
            set { _endDate = value; }
        }

        private string _reasonExitedDescriptor;

        public string reasonExitedDescriptor
        {
            get { return _reasonExitedDescriptor; }
            set { _reasonExitedDescriptor = value; }
        }

        private bool? _servedOutsideOfRegularSession;

        public bool? servedOutsideOfRegularSession
        {
            get { return _servedOutsideOfRegularSession; }
            // Nullable so that "not reported" stays distinct from false.
            set { _servedOutsideOfRegularSession = value; }
        }

        private string _enrollmentStatus;

        public string enrollmentStatus
        {
            get { return _enrollmentStatus; }
            // Free text with no check against a fixed set of statuses.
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
            get { return _adultEdCountPeriodYear; }
            // A single integer year with no range check. Null when absent.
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
            get { return _enrollmentPercent; }
            // No bounds are enforced, so values outside 0 to 100 are kept. Null and 0 mean
            // different things.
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
        /// Holds the _Writable service shape, so items from the _Readable class need converting
        /// before they can go here. Null until assigned.
        /// </summary>
        private List<StudentProgramAssociationService_StudentAdultEducationProgramAssociation_Writable> _services;

        public List<StudentProgramAssociationService_StudentAdultEducationProgramAssociation_Writable> services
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
            get { return __etag; }
            // An opaque string; the two underscores avoid a clash with the property name.
            set { __etag = value; }
        }
    }
}
