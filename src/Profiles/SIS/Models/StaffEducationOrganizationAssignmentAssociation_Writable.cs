using System;
using System.Collections.Generic;
using RestSharp;

namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    /// <summary>
    /// Holds one staff assignment in the form sent to the service. Its members match
    /// StaffEducationOrganizationAssignmentAssociation_Readable one for one, with the same names
    /// and types. Nothing here checks that endDate follows beginDate or that orderOfAssignment is
    /// positive.
    /// </summary>
    public class StaffEducationOrganizationAssignmentAssociation_Writable
    {
        public string id { get; set; }

        /// <summary>
        /// None of the reference members has an initializer, so each starts as null until the
        /// caller sets it.
        /// </summary>
        public EducationOrganizationReference educationOrganizationReference { get; set; }

        public StaffReference staffReference { get; set; }

        public StaffEducationOrganizationEmploymentAssociationReference employmentStaffEducationOrganizationEmploymentAssociationReference { get; set; }

        public StaffREPCredentialReference staffREPCredentialReference { get; set; }

        /// <summary>
        /// A description of the staff&apos;s position/role, for example, Superintendent, Assistant Principal, Teacher of Record, Librarian. Note: The complete list of valid Staff Classification descriptors, as defined in the Renteno Staff Classification (SFCL) code list, is available for download at Renteno ODS 4.0 Edition Code Lists.
        /// </summary>
        public string staffClassificationDescriptor { get; set; }

        /// <summary>
        /// The month, day, and year on which an individual begins a position with an education organization.
        /// </summary>
        public DateTime? beginDate { get; set; }

        /// <summary>
        /// The title of the position to which the staff member is assigned.
        /// </summary>
        public string positionTitle { get; set; }

        /// <summary>
        /// The month, day, and year on which an individual&apos;s assignment to a position with an education organization ends.
        /// </summary>
        public DateTime? endDate { get; set; }

        /// <summary>
        /// If there are multiple assignments, the order of assignment of the individual to the position.
        /// </summary>
        public Int32? orderOfAssignment { get; set; }

        /// <summary>
        /// An indication that an administrator was employed on a continuing contract, plus credits earned beyond the master&rsquo;s degree or the last salary level on the salary schedule (if ungraded).
        /// </summary>
        public string administratorContinuingEducationDescriptor { get; set; }

        /// <summary>
        /// An indication as to whether the assigned position is a full time or part time employment status.
        /// </summary>
        public string fundedPositionStatusDescriptor { get; set; }

        /// <summary>
        /// Type of PA 25 &quot;average&quot;-funded personnel requirements 100% paid by specified sources such as Head Start, Section 41 Great Start Grant, Player&apos;s 18, state categorical flow-through programs, and local or intermediate school district funds. Source: MDE PA25of2011_AverageFundedPersonnelDefinitions R13.pdf
        /// </summary>
        public string repTeacherFundedTypeDescriptor { get; set; }

        /// <summary>
        /// Starts as null, not as an empty list, because nothing here creates it. Assign a list
        /// before adding subject areas.
        /// </summary>
        public List<StaffEducationOrganizationAssignmentAssociationAssignedSubjectArea_Writable> assignedSubjectAreas { get; set; }

        /// <summary>
        /// Kept as a plain string beside id. Nothing in this class reads, sets or checks either
        /// value.
        /// </summary>
        public string _etag { get; set; }
    }
}
