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
        private string _id;

        private EducationOrganizationReference _educationOrganizationReference;

        private ProgramReference _programReference;

        private StudentReference _studentReference;

        /// <summary>
        /// Nullable so a missing date stays null; nothing here checks that endDate is not before
        /// beginDate.
        /// </summary>
        private System.Nullable<System.DateTime> _beginDate;

        private System.Nullable<System.DateTime> _endDate;

        private string _reasonExitedDescriptor;

        private System.Nullable<bool> _servedOutsideOfRegularSession;

        private string _enrollmentStatus;

        private string _titleIPartAParticipantType;

        private List<StudentProgramAssociationService_StudentTitleIPartAProgramAssociation_Readable> _services;

        private string __etag;

        ///<summary>
        /// This is a 32 character universally unique identifier (UUID) created as a hash of the resource name and its natural keys.
        ///</summary>
        public string id { get => _id; set => _id = value; }

        /// <summary>
        /// References are kept as given and may be null.
        /// </summary>
        public EducationOrganizationReference educationOrganizationReference { get => _educationOrganizationReference; set => _educationOrganizationReference = value; }

        public ProgramReference programReference { get => _programReference; set => _programReference = value; }

        public StudentReference studentReference { get => _studentReference; set => _studentReference = value; }

        ///<summary>
        /// The first date of enrollment in the program.
        ///</summary>
        public System.Nullable<System.DateTime> beginDate { get => _beginDate; set => _beginDate = value; }

        ///<summary>
        /// The last date of enrollment in the program. 
        ///</summary>
        public System.Nullable<System.DateTime> endDate { get => _endDate; set => _endDate = value; }

        ///<summary>
        /// The reason the student was exited from the program.
        ///</summary>
        public string reasonExitedDescriptor { get => _reasonExitedDescriptor; set => _reasonExitedDescriptor = value; }

        ///<summary>
        /// Indicates whether the student was served outside of the regular academic year (i.e. extended year services or before/after school).
        ///</summary>
        public System.Nullable<bool> servedOutsideOfRegularSession { get => _servedOutsideOfRegularSession; set => _servedOutsideOfRegularSession = value; }

        ///<summary>
        /// The enrollment status of the student in the Title I program.
        ///</summary>
        public string enrollmentStatus { get => _enrollmentStatus; set => _enrollmentStatus = value; }

        ///<summary>
        /// The Title I, Part A program in which the student is a participant.
        ///</summary>
        public string titleIPartAParticipantType { get => _titleIPartAParticipantType; set => _titleIPartAParticipantType = value; }

        /// <summary>
        /// Check for null before iterating, as no empty list is created.
        /// </summary>
        public List<StudentProgramAssociationService_StudentTitleIPartAProgramAssociation_Readable> services { get => _services; set => _services = value; }

        /// <summary>
        /// Stored and returned unchanged; nothing in this class reads or sets it.
        /// </summary>
        public string _etag { get => __etag; set => __etag = value; }
    }
}
