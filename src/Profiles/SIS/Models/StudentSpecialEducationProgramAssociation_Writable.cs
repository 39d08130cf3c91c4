using System;
using System.Collections.Generic;

namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    ///<summary>
    /// Holds attributes that describe the Special Education Program Association to be Student
    ///</summary>
    public class StudentSpecialEducationProgramAssociation_Writable
    {
        /// <summary>
        /// This class mirrors the readable form field for field, so a member added to one usually
        /// needs the same member in the other.
        /// </summary>
        private string adot;

        private EducationOrganizationReference adou;

        private ProgramReference adov;

        private StudentReference adow;

        /// <summary>
        /// Nullable dates let an unset value stay null instead of DateTime.MinValue; how null is
        /// written into the request depends on the serializer in use.
        /// </summary>
        private System.Nullable<System.DateTime> adox;

        private System.Nullable<System.DateTime> adoy;

        private string adoz;

        private System.Nullable<bool> adpa;

        private string adpb;

        private System.Nullable<bool> adpc;

        private string adpd;

        /// <summary>
        /// A null hour count is distinct from zero, and nothing here checks that values are not
        /// negative.
        /// </summary>
        private System.Nullable<double> adpe;

        private System.Nullable<double> adpf;

        private System.Nullable<bool> adpg;

        private System.Nullable<bool> adph;

        private System.Nullable<System.DateTime> adpi;

        private System.Nullable<System.DateTime> adpj;

        private System.Nullable<System.DateTime> adpk;

        private System.Nullable<System.DateTime> adpl;

        private System.Nullable<System.DateTime> adpm;

        private System.Nullable<double> adpn;

        private System.Nullable<double> adpo;

        private System.Nullable<System.DateTime> adpp;

        /// <summary>
        /// Nullable, so leaving it unset differs from setting it to zero.
        /// </summary>
        private System.Nullable<int> adpq;

        private System.Nullable<System.DateTime> adpr;

        private string adps;

        private string adpt;

        private string adpu;

        private string adpv;

        private System.Nullable<System.DateTime> adpw;

        /// <summary>
        /// These lists hold the writable child types, not the readable ones, and stay null until
        /// they are assigned.
        /// </summary>
        private List<StudentProgramAssociationService_StudentSpecialEducationProgramAssociation_Writable> adpx;

        private List<StudentSpecialEducationProgramAssociationProgramSupport_Writable> adpy;

        private List<StudentSpecialEducationProgramAssociationServiceProvider_Writable> adpz;

        private string adqa;

        ///<summary>
        /// This is a 32 character universally unique identifier (UUID) created as a hash of the resource name and its natural keys.
        ///</summary>
        public string id { get => adot; set => adot = value; }

        /// <summary>
        /// The references stay null unless they are set; this class does not require them.
        /// </summary>
        public EducationOrganizationReference educationOrganizationReference { get => adou; set => adou = value; }

        public ProgramReference programReference { get => adov; set => adov = value; }

        public StudentReference studentReference { get => adow; set => adow = value; }

        ///<summary>
        /// The first date of enrollment in the special education program. [SC 186.12(c)(3) and (6)]
        ///</summary>
        public System.Nullable<System.DateTime> beginDate { get => adox; set => adox = value; }

        ///<summary>
        /// The last date of enrollment in the special education program. [SC 186.12(c)(4) and (7)]
        ///</summary>
        public System.Nullable<System.DateTime> endDate { get => adoy; set => adoy = value; }

        ///<summary>
        /// The reason the student was exited from the special education program.
        ///</summary>
        public string reasonExitedDescriptor { get => adoz; set => adoz = value; }

        ///<summary>
        /// Indicates whether the student was served outside of the regular academic year (i.e. extended year services or before/after school).
        ///</summary>
        public System.Nullable<bool> servedOutsideOfRegularSession { get => adpa; set => adpa = value; }

        ///<summary>
        /// (SC 186.12(i)) The enrollment status of the student in the special education program.
        ///</summary>
        public string enrollmentStatus { get => adpb; set => adpb = value; }

        ///<summary>
        /// Indicates whether the student’s classification under IDEA is qualified/eligible for a defined special education status.
        ///</summary>
        public System.Nullable<bool> ideaEligibility { get => adpc; set => adpc = value; }

        ///<summary>
        /// The special education setting in which the student received most of their special education and related services.
        ///</summary>
        public string specialEducationSettingDescriptor { get => adpd; set => adpd = value; }

        ///<summary>
        /// The average number of hours per week that a student received special education and related services.
        ///</summary>
        public System.Nullable<double> specialEducationHoursPerWeek { get => adpe; set => adpe = value; }

        ///<summary>
        /// The average number of instructional_contact hours of the school or center calendar. This element is especially important for special education reporting in determining the appropriate calculation of the special education FTE in “day treatment” settings, which consist of students with severe emotional disturbances.
        ///</summary>
        public System.Nullable<double> schoolHoursPerWeek { get => adpf; set => adpf = value; }

        ///<summary>
        /// Indicates whether the student is reported as a multiply receiving more than one primary disability.
        ///</summary>
        public System.Nullable<bool> multiplyDisabled { get => adpg; set => adpg = value; }

        ///<summary>
        /// Indicates whether the student is medically fragile.
        ///</summary>
        public System.Nullable<bool> medicallyFragile { get => adph; set => adph = value; }

        ///<summary>
        /// The most recent date the student was last evaluated or re-evaluated for special education services.
        ///</summary>
        public System.Nullable<System.DateTime> lastEvaluationDate { get => adpi; set => adpi = value; }

        ///<summary>
        /// The date of the last IEP Team meeting that reviewed progress toward annual goals on the IEP.
        ///</summary>
        public System.Nullable<System.DateTime> iepReviewDate { get => adpj; set => adpj = value; }

        ///<summary>
        /// The first date the current signed IEP is to be put in place.
        ///</summary>
        public System.Nullable<System.DateTime> iepBeginDate { get => adpk; set => adpk = value; }

        ///<summary>
        /// The date that the designated IEP is no longer in effect.
        ///</summary>
        public System.Nullable<System.DateTime> iepEndDate { get => adpl; set => adpl = value; }

        ///<summary>
        /// The date when the plan was signed by the administrator and parent.
        ///</summary>
        public System.Nullable<System.DateTime> planDate { get => adpm; set => adpm = value; }

        /// <summary>
        /// These FTE values are not checked here, so any double, including a negative one, is
        /// stored as given.
        /// </summary>
        public System.Nullable<double> section52FTE { get => adpn; set => adpn = value; }

        public System.Nullable<double> section53FTE { get => adpo; set => adpo = value; }

        ///<summary>
        /// Date of the parental consent for provision of special education services.
        ///</summary>
        public System.Nullable<System.DateTime> dateOfParentalConsent { get => adpp; set => adpp = value; }

        ///<summary>
        /// No. of Days beyond the 60-day mandated timeline for completion of the Initial IEP.
        ///</summary>
        public System.Nullable<int> daysBeyondTimeline { get => adpq; set => adpq = value; }

        ///<summary>
        /// The date the Initial IEP was completed.
        ///</summary>
        public System.Nullable<System.DateTime> initialIEPCompletionDate { get => adpr; set => adpr = value; }

        ///<summary>
        /// The Transition Timeliness descriptor.
        ///</summary>
        public string partCTransitionTimelinessDescriptor { get => adps; set => adps = value; }

        ///<summary>
        /// The results of the Initial IEP.
        ///</summary>
        public string resultOfInitialIEPDescriptor { get => adpt; set => adpt = value; }

        ///<summary>
        /// The Timeliness of the Initial IEP.
        ///</summary>
        public string timelinessOfInitialIEPDescriptor { get => adpu; set => adpu = value; }

        ///<summary>
        /// The type of plan for the student, such as IEP or 504
        ///</summary>
        public string typeOfPlanDescriptor { get => adpv; set => adpv = value; }

        ///<summary>
        /// The date of an additional plan.
        ///</summary>
        public System.Nullable<System.DateTime> additionalPlanDate { get => adpw; set => adpw = value; }

        /// <summary>
        /// The setter keeps the list it is given, so later changes to that list appear in this
        /// object.
        /// </summary>
        public List<StudentProgramAssociationService_StudentSpecialEducationProgramAssociation_Writable> services { get => adpx; set => adpx = value; }

        public List<StudentSpecialEducationProgramAssociationProgramSupport_Writable> programSupports { get => adpy; set => adpy = value; }

        public List<StudentSpecialEducationProgramAssociationServiceProvider_Writable> serviceProviders { get => adpz; set => adpz = value; }

        /// <summary>
        /// Stored and returned unchanged; nothing in this class reads or sets it.
        /// </summary>
        public string _etag { get => adqa; set => adqa = value; }
    }
}
