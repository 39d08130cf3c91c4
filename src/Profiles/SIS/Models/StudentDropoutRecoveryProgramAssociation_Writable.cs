using System;
using System.Collections.Generic;

namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    /// <summary>
    /// Request body for writing a student's dropout-recovery program association; the three
    /// references together identify which enrolment is meant.
    /// </summary>
    public class StudentDropoutRecoveryProgramAssociation_Writable 
    {
        public string id { get; set; }
    
        public EducationOrganizationReference educationOrganizationReference { get; set; }
    
        public ProgramReference programReference { get; set; }
    
        public StudentReference studentReference { get; set; }
    
        /// <summary>
        /// The month, day and year on which the dropout recovery program began associated with the identified student.
        /// </summary>
        public Nullable<System.DateTime> beginDate { get; set; }
    
        /// <summary>
        /// The last day in which the program association was effective with the student.
        /// </summary>
        public Nullable<System.DateTime> endDate { get; set; }
    
        /// <summary>
        /// Carries a descriptor value as a string; the type does not check it against any list.
        /// </summary>
        public string reasonExitedDescriptor { get; set; }
    
        /// <summary>
        /// Indicates whether the student was served outside of the regular school session (e.g., summer school, intersession).
        /// </summary>
        public Nullable<bool> servedOutsideOfRegularSession { get; set; }
    
        /// <summary>
        /// The indicator of student being either Active or Non-Active
        /// </summary>
        public string enrollmentStatus { get; set; }
    
        /// <summary>
        /// Nullable lists: a null list and an empty list are separate states once serialized.
        /// </summary>
        public List<StudentProgramAssociationService_StudentDropoutRecoveryProgramAssociation_Writable> services { get; set; }

        public List<StudentDropoutRecoveryProgramAssociationFundingMonthClaimed_Writable> fundingMonthClaimeds { get; set; }

        /// <summary>
        /// Entity tag sent back with the record so the service can tell which version of the record
        /// a write was based on.
        /// </summary>
        public string _etag { get; set; }
    }
}
