using System;
using System.Collections.Generic;

namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    ///<summary>
    /// Holds attributes that describe the relation between the student and the program, including identification of the program.
    ///</summary>
    public class StudentTitleIPartAProgramAssociation_Readable
    {
        /// <summary>
        /// Smaller counterpart of the special education association, with the same id, references,
        /// dates and etag members.
        /// </summary>
        private string adqj;

        private EducationOrganizationReference adqk;

        private ProgramReference adql;

        private StudentReference adqm;

        /// <summary>
        /// Nullable so a missing date stays null; nothing here checks that endDate is not before
        /// beginDate.
        /// </summary>
        private System.Nullable<System.DateTime> adqn;

        private System.Nullable<System.DateTime> adqo;

        private string adqp;

        private System.Nullable<bool> adqq;

        private string adqr;

        private string adqs;

        private List<StudentProgramAssociationService_StudentTitleIPartAProgramAssociation_Readable> adqt;

        private string adqu;

        ///<summary>
        /// This is a 32 character universally unique identifier (UUID) created as a hash of the resource name and its natural keys.
        ///</summary>
        public string id { get => adqj; set => adqj = value; }

        /// <summary>
        /// References are kept as given and may be null.
        /// </summary>
        public EducationOrganizationReference educationOrganizationReference { get => adqk; set => adqk = value; }

        public ProgramReference programReference { get => adql; set => adql = value; }

        public StudentReference studentReference { get => adqm; set => adqm = value; }

        ///<summary>
        /// The first date of enrollment in the program.
        ///</summary>
        public System.Nullable<System.DateTime> beginDate { get => adqn; set => adqn = value; }

        ///<summary>
        /// The last date of enrollment in the program. 
        ///</summary>
        public System.Nullable<System.DateTime> endDate { get => adqo; set => adqo = value; }

        ///<summary>
        /// The reason the student was exited from the program.
        ///</summary>
        public string reasonExitedDescriptor { get => adqp; set => adqp = value; }

        ///<summary>
        /// Indicates whether the student was served outside of the regular academic year (i.e. extended year services or before/after school).
        ///</summary>
        public System.Nullable<bool> servedOutsideOfRegularSession { get => adqq; set => adqq = value; }

        ///<summary>
        /// The enrollment status of the student in the Title I program.
        ///</summary>
        public string enrollmentStatus { get => adqr; set => adqr = value; }

        ///<summary>
        /// The Title I, Part A program in which the student is a participant.
        ///</summary>
        public string titleIPartAParticipantType { get => adqs; set => adqs = value; }

        /// <summary>
        /// Check for null before iterating, as no empty list is created.
        /// </summary>
        public List<StudentProgramAssociationService_StudentTitleIPartAProgramAssociation_Readable> services { get => adqt; set => adqt = value; }

        /// <summary>
        /// Stored and returned unchanged; nothing in this class reads or sets it.
        /// </summary>
        public string _etag { get => adqu; set => adqu = value; }
    }
}
