using System;
using System.Collections.Generic;

namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    ///<summary>
    /// Holds attributes that describe the Special Education Program Association to be Student
    ///</summary>
    public class StudentSpecialEducationProgramAssociation_Readable
    {
        /// <summary>
        /// Every member of this class is a plain field behind a get/set pair with no checks, so any
        /// value the service sends is kept as it arrives, including null.
        /// </summary>
        private string _id;

        private EducationOrganizationReference _educationOrganizationReference;

        private ProgramReference _programReference;

        private StudentReference _studentReference;

        /// <summary>
        /// Dates are nullable so that a record read without a value stays null rather than becoming
        /// DateTime.MinValue; callers must test HasValue before comparing them.
        /// </summary>
        private System.Nullable<System.DateTime> _beginDate;

        private System.Nullable<System.DateTime> _endDate;

        private string _reasonExitedDescriptor;

        private System.Nullable<bool> _servedOutsideOfRegularSession;

        private string _enrollmentStatus;

        private System.Nullable<bool> _ideaEligibility;

        private string _specialEducationSettingDescriptor;

        /// <summary>
        /// Hours are nullable doubles, so a missing value (null) is distinct from a reported zero.
        /// </summary>
        private System.Nullable<double> _specialEducationHoursPerWeek;

        private System.Nullable<double> _schoolHoursPerWeek;

        private System.Nullable<bool> _multiplyDisabled;

        private System.Nullable<bool> _medicallyFragile;

        private System.Nullable<System.DateTime> _lastEvaluationDate;

        private System.Nullable<System.DateTime> _iepReviewDate;

        private System.Nullable<System.DateTime> _iepBeginDate;

        private System.Nullable<System.DateTime> _iepEndDate;

        private System.Nullable<System.DateTime> _planDate;

        private System.Nullable<double> _section52FTE;

        private System.Nullable<double> _section53FTE;

        private System.Nullable<System.DateTime> _dateOfParentalConsent;

        /// <summary>
        /// A null here means no count was sent; zero is a separate value.
        /// </summary>
        private System.Nullable<int> _daysBeyondTimeline;

        private System.Nullable<System.DateTime> _initialIEPCompletionDate;

        private string _partCTransitionTimelinessDescriptor;

        private string _resultOfInitialIEPDescriptor;

        private string _timelinessOfInitialIEPDescriptor;

        private string _typeOfPlanDescriptor;

        private System.Nullable<System.DateTime> _additionalPlanDate;

        /// <summary>
        /// The lists may be null when the response omits them, so check before iterating.
        /// </summary>
        private List<StudentProgramAssociationService_StudentSpecialEducationProgramAssociation_Readable> _services;

        private List<StudentSpecialEducationProgramAssociationProgramSupport_Readable> _programSupports;

        private List<StudentSpecialEducationProgramAssociationServiceProvider_Readable> _serviceProviders;

        private string __etag;

        ///<summary>
        /// This is a 32 character universally unique identifier (UUID) created as a hash of the resource name and its natural keys.
        ///</summary>
        public string id { get => _id; set => _id = value; }

        /// <summary>
        /// The three references are held as objects and stay null if the response does not include
        /// them.
        /// </summary>
        public EducationOrganizationReference educationOrganizationReference { get => _educationOrganizationReference; set => _educationOrganizationReference = value; }

        public ProgramReference programReference { get => _programReference; set => _programReference = value; }

        public StudentReference studentReference { get => _studentReference; set => _studentReference = value; }

        ///<summary>
        /// The first date of enrollment in the special education program. [SC 186.12(c)(3) and (6)]
        ///</summary>
        public System.Nullable<System.DateTime> beginDate { get => _beginDate; set => _beginDate = value; }

        ///<summary>
        /// The last date of enrollment in the special education program. [SC 186.12(c)(4) and (7)]
        ///</summary>
        public System.Nullable<System.DateTime> endDate { get => _endDate; set => _endDate = value; }

        ///<summary>
        /// The reason the student was exited from the special education program.
        ///</summary>
        public string reasonExitedDescriptor { get => _reasonExitedDescriptor; set => _reasonExitedDescriptor = value; }

        ///<summary>
        /// Indicates whether the student was served outside of the regular academic year (i.e. extended year services or before/after school).
        ///</summary>
        public System.Nullable<bool> servedOutsideOfRegularSession { get => _servedOutsideOfRegularSession; set => _servedOutsideOfRegularSession = value; }

        ///<summary>
        /// (SC 186.12(i)) The enrollment status of the student in the special education program.
        ///</summary>
        public string enrollmentStatus { get => _enrollmentStatus; set => _enrollmentStatus = value; }

        ///<summary>
        /// Indicates whether the student’s classification under IDEA is qualified/eligible for a defined special education status.
        ///</summary>
        public System.Nullable<bool> ideaEligibility { get => _ideaEligibility; set => _ideaEligibility = value; }

        ///<summary>
        /// The special education setting in which the student received most of their special education and related services.
        ///</summary>
        public string specialEducationSettingDescriptor { get => _specialEducationSettingDescriptor; set => _specialEducationSettingDescriptor = value; }

        ///<summary>
        /// The average number of hours per week that a student received special education and related services.
        ///</summary>
        public System.Nullable<double> specialEducationHoursPerWeek { get => _specialEducationHoursPerWeek; set => _specialEducationHoursPerWeek = value; }

        ///<summary>
        /// The average number of instructional_contact hours of the school or center calendar. This element is especially important for special education reporting in determining the appropriate calculation of the special education FTE in “day treatment” settings, which consist of students with severe emotional disturbances.
        ///</summary>
        public System.Nullable<double> schoolHoursPerWeek { get => _schoolHoursPerWeek; set => _schoolHoursPerWeek = value; }

        ///<summary>
        /// Indicates whether the student is reported as a multiply receiving more than one primary disability.
        ///</summary>
        public System.Nullable<bool> multiplyDisabled { get => _multiplyDisabled; set => _multiplyDisabled = value; }

        ///<summary>
        /// Indicates whether the student is medically fragile.
        ///</summary>
        public System.Nullable<bool> medicallyFragile { get => _medicallyFragile; set => _medicallyFragile = value; }

        ///<summary>
        /// The most recent date the student was last evaluated or re-evaluated for special education services.
        ///</summary>
        public System.Nullable<System.DateTime> lastEvaluationDate { get => _lastEvaluationDate; set => _lastEvaluationDate = value; }

        ///<summary>
        /// The date of the last IEP Team meeting that reviewed progress toward annual goals on the IEP.
        ///</summary>
        public System.Nullable<System.DateTime> iepReviewDate { get => _iepReviewDate; set => _iepReviewDate = value; }

        ///<summary>
        /// The first date the current signed IEP is to be put in place.
        ///</summary>
        public System.Nullable<System.DateTime> iepBeginDate { get => _iepBeginDate; set => _iepBeginDate = value; }

        ///<summary>
        /// The date that the designated IEP is no longer in effect.
        ///</summary>
        public System.Nullable<System.DateTime> iepEndDate { get => _iepEndDate; set => _iepEndDate = value; }

        ///<summary>
        /// The date when the plan was signed by the administrator and parent.
        ///</summary>
        public System.Nullable<System.DateTime> planDate { get => _planDate; set => _planDate = value; }

        /// <summary>
        /// These two FTE values are nullable doubles with no range check in this class.
        /// </summary>
        public System.Nullable<double> section52FTE { get => _section52FTE; set => _section52FTE = value; }

        public System.Nullable<double> section53FTE { get => _section53FTE; set => _section53FTE = value; }

        ///<summary>
        /// Date of the parental consent for provision of special education services.
        ///</summary>
        public System.Nullable<System.DateTime> dateOfParentalConsent { get => _dateOfParentalConsent; set => _dateOfParentalConsent = value; }

        ///<summary>
        /// No. of Days beyond the 60-day mandated timeline for completion of the Initial IEP.
        ///</summary>
        public System.Nullable<int> daysBeyondTimeline { get => _daysBeyondTimeline; set => _daysBeyondTimeline = value; }

        ///<summary>
        /// The date the Initial IEP was completed.
        ///</summary>
        public System.Nullable<System.DateTime> initialIEPCompletionDate { get => _initialIEPCompletionDate; set => _initialIEPCompletionDate = value; }

        ///<summary>
        /// The Transition Timeliness descriptor.
        ///</summary>
        public string partCTransitionTimelinessDescriptor { get => _partCTransitionTimelinessDescriptor; set => _partCTransitionTimelinessDescriptor = value; }

        ///<summary>
        /// The results of the Initial IEP.
        ///</summary>
        public string resultOfInitialIEPDescriptor { get => _resultOfInitialIEPDescriptor; set => _resultOfInitialIEPDescriptor = value; }

        ///<summary>
        /// The Timeliness of the Initial IEP.
        ///</summary>
        public string timelinessOfInitialIEPDescriptor { get => _timelinessOfInitialIEPDescriptor; set => _timelinessOfInitialIEPDescriptor = value; }

        ///<summary>
        /// The type of plan for the student, such as IEP or 504
        ///</summary>
        public string typeOfPlanDescriptor { get => _typeOfPlanDescriptor; set => _typeOfPlanDescriptor = value; }

        ///<summary>
        /// The date of an additional plan.
        ///</summary>
        public System.Nullable<System.DateTime> additionalPlanDate { get => _additionalPlanDate; set => _additionalPlanDate = value; }

        /// <summary>
        /// Null when the response has no services; the setter keeps the list instance it is given.
        /// </summary>
        public List<StudentProgramAssociationService_StudentSpecialEducationProgramAssociation_Readable> services { get => _services; set => _services = value; }

        public List<StudentSpecialEducationProgramAssociationProgramSupport_Readable> programSupports { get => _programSupports; set => _programSupports = value; }

        public List<StudentSpecialEducationProgramAssociationServiceProvider_Readable> serviceProviders { get => _serviceProviders; set => _serviceProviders = value; }

        /// <summary>
        /// Kept as received and not read or changed anywhere in this class.
        /// </summary>
        public string _etag { get => __etag; set => __etag = value; }
    }
}
