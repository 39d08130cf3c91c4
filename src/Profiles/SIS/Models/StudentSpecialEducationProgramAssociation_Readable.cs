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
        private string adnl;

        private EducationOrganizationReference adnm;

        private ProgramReference adnn;

        private StudentReference adno;

        /// <summary>
        /// Dates are nullable so that a record read without a value stays null rather than becoming
        /// DateTime.MinValue; callers must test HasValue before comparing them.
        /// </summary>
        private System.Nullable<System.DateTime> adnp;

        private System.Nullable<System.DateTime> adnq;

        private string adnr;

        private System.Nullable<bool> adns;

        private string adnt;

        private System.Nullable<bool> adnu;

        private string adnv;

        /// <summary>
        /// Hours are nullable doubles, so a missing value (null) is distinct from a reported zero.
        /// </summary>
        private System.Nullable<double> adnw;

        private System.Nullable<double> adnx;

        private System.Nullable<bool> adny;

        private System.Nullable<bool> adnz;

        private System.Nullable<System.DateTime> adoa;

        private System.Nullable<System.DateTime> adob;

        private System.Nullable<System.DateTime> adoc;

        private System.Nullable<System.DateTime> adod;

        private System.Nullable<System.DateTime> adoe;

        private System.Nullable<double> adof;

        private System.Nullable<double> adog;

        private System.Nullable<System.DateTime> adoh;

        /// <summary>
        /// A null here means no count was sent; zero is a separate value.
        /// </summary>
        private System.Nullable<int> adoi;

        private System.Nullable<System.DateTime> adoj;

        private string adok;

        private string adol;

        private string adom;

        private string adon;

        private System.Nullable<System.DateTime> adoo;

        /// <summary>
        /// The lists may be null when the response omits them, so check before iterating.
        /// </summary>
        private List<StudentProgramAssociationService_StudentSpecialEducationProgramAssociation_Readable> adop;

        private List<StudentSpecialEducationProgramAssociationProgramSupport_Readable> adoq;

        private List<StudentSpecialEducationProgramAssociationServiceProvider_Readable> ador;

        private string ados;

        ///<summary>
        /// This is a 32 character universally unique identifier (UUID) created as a hash of the resource name and its natural keys.
        ///</summary>
        public string id { get => adnl; set => adnl = value; }

        /// <summary>
        /// The three references are held as objects and stay null if the response does not include
        /// them.
        /// </summary>
        public EducationOrganizationReference educationOrganizationReference { get => adnm; set => adnm = value; }

        public ProgramReference programReference { get => adnn; set => adnn = value; }

        public StudentReference studentReference { get => adno; set => adno = value; }

        ///<summary>
        /// The first date of enrollment in the special education program. [SC 186.12(c)(3) and (6)]
        ///</summary>
        public System.Nullable<System.DateTime> beginDate { get => adnp; set => adnp = value; }

        ///<summary>
        /// The last date of enrollment in the special education program. [SC 186.12(c)(4) and (7)]
        ///</summary>
        public System.Nullable<System.DateTime> endDate { get => adnq; set => adnq = value; }

        ///<summary>
        /// The reason the student was exited from the special education program.
        ///</summary>
        public string reasonExitedDescriptor { get => adnr; set => adnr = value; }

        ///<summary>
        /// Indicates whether the student was served outside of the regular academic year (i.e. extended year services or before/after school).
        ///</summary>
        public System.Nullable<bool> servedOutsideOfRegularSession { get => adns; set => adns = value; }

        ///<summary>
        /// (SC 186.12(i)) The enrollment status of the student in the special education program.
        ///</summary>
        public string enrollmentStatus { get => adnt; set => adnt = value; }

        ///<summary>
        /// Indicates whether the student’s classification under IDEA is qualified/eligible for a defined special education status.
        ///</summary>
        public System.Nullable<bool> ideaEligibility { get => adnu; set => adnu = value; }

        ///<summary>
        /// The special education setting in which the student received most of their special education and related services.
        ///</summary>
        public string specialEducationSettingDescriptor { get => adnv; set => adnv = value; }

        ///<summary>
        /// The average number of hours per week that a student received special education and related services.
        ///</summary>
        public System.Nullable<double> specialEducationHoursPerWeek { get => adnw; set => adnw = value; }

        ///<summary>
        /// The average number of instructional_contact hours of the school or center calendar. This element is especially important for special education reporting in determining the appropriate calculation of the special education FTE in “day treatment” settings, which consist of students with severe emotional disturbances.
        ///</summary>
        public System.Nullable<double> schoolHoursPerWeek { get => adnx; set => adnx = value; }

        ///<summary>
        /// Indicates whether the student is reported as a multiply receiving more than one primary disability.
        ///</summary>
        public System.Nullable<bool> multiplyDisabled { get => adny; set => adny = value; }

        ///<summary>
        /// Indicates whether the student is medically fragile.
        ///</summary>
        public System.Nullable<bool> medicallyFragile { get => adnz; set => adnz = value; }

        ///<summary>
        /// The most recent date the student was last evaluated or re-evaluated for special education services.
        ///</summary>
        public System.Nullable<System.DateTime> lastEvaluationDate { get => adoa; set => adoa = value; }

        ///<summary>
        /// The date of the last IEP Team meeting that reviewed progress toward annual goals on the IEP.
        ///</summary>
        public System.Nullable<System.DateTime> iepReviewDate { get => adob; set => adob = value; }

        ///<summary>
        /// The first date the current signed IEP is to be put in place.
        ///</summary>
        public System.Nullable<System.DateTime> iepBeginDate { get => adoc; set => adoc = value; }

        ///<summary>
        /// The date that the designated IEP is no longer in effect.
        ///</summary>
        public System.Nullable<System.DateTime> iepEndDate { get => adod; set => adod = value; }

        ///<summary>
        /// The date when the plan was signed by the administrator and parent.
        ///</summary>
        public System.Nullable<System.DateTime> planDate { get => adoe; set => adoe = value; }

        /// <summary>
        /// These two FTE values are nullable doubles with no range check in this class.
        /// </summary>
        public System.Nullable<double> section52FTE { get => adof; set => adof = value; }

        public System.Nullable<double> section53FTE { get => adog; set => adog = value; }

        ///<summary>
        /// Date of the parental consent for provision of special education services.
        ///</summary>
        public System.Nullable<System.DateTime> dateOfParentalConsent { get => adoh; set => adoh = value; }

        ///<summary>
        /// No. of Days beyond the 60-day mandated timeline for completion of the Initial IEP.
        ///</summary>
        public System.Nullable<int> daysBeyondTimeline { get => adoi; set => adoi = value; }

        ///<summary>
        /// The date the Initial IEP was completed.
        ///</summary>
        public System.Nullable<System.DateTime> initialIEPCompletionDate { get => adoj; set => adoj = value; }

        ///<summary>
        /// The Transition Timeliness descriptor.
        ///</summary>
        public string partCTransitionTimelinessDescriptor { get => adok; set => adok = value; }

        ///<summary>
        /// The results of the Initial IEP.
        ///</summary>
        public string resultOfInitialIEPDescriptor { get => adol; set => adol = value; }

        ///<summary>
        /// The Timeliness of the Initial IEP.
        ///</summary>
        public string timelinessOfInitialIEPDescriptor { get => adom; set => adom = value; }

        ///<summary>
        /// The type of plan for the student, such as IEP or 504
        ///</summary>
        public string typeOfPlanDescriptor { get => adon; set => adon = value; }

        ///<summary>
        /// The date of an additional plan.
        ///</summary>
        public System.Nullable<System.DateTime> additionalPlanDate { get => adoo; set => adoo = value; }

        /// <summary>
        /// Null when the response has no services; the setter keeps the list instance it is given.
        /// </summary>
        public List<StudentProgramAssociationService_StudentSpecialEducationProgramAssociation_Readable> services { get => adop; set => adop = value; }

        public List<StudentSpecialEducationProgramAssociationProgramSupport_Readable> programSupports { get => adoq; set => adoq = value; }

        public List<StudentSpecialEducationProgramAssociationServiceProvider_Readable> serviceProviders { get => ador; set => ador = value; }

        /// <summary>
        /// Kept as received and not read or changed anywhere in this class.
        /// </summary>
        public string _etag { get => ados; set => ados = value; }
    }
}
