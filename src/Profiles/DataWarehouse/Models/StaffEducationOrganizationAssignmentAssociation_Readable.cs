/*
 * Holds one staff-to-education-organization assignment record with no logic or validation. It
 * points to the organization, staff member, employment association and credential through
 * reference objects rather than embedding them, keeps descriptor values as plain strings, and owns
 * a list of assigned subject areas.
 */
using System;
using System.Collections.Generic;

namespace Renteno.Ods.Sdk.Profiles.DataWarehouse.Models
{
    public class StaffEducationOrganizationAssignmentAssociation_Readable
    {
        public string id { get; set; }
        public EducationOrganizationReference educationOrganizationReference { get; set; }
        public StaffReference staffReference { get; set; }
        public StaffEducationOrganizationEmploymentAssociationReference employmentStaffEducationOrganizationEmploymentAssociationReference { get; set; }
        public StaffREPCredentialReference staffREPCredentialReference { get; set; }
        public string staffClassificationDescriptor { get; set; }
        public Nullable<DateTime> beginDate { get; set; }
        public string positionTitle { get; set; }
        public Nullable<DateTime> endDate { get; set; }
        public string administratorContinuingEducationDescriptor { get; set; }
        public string fundedPositionStatusDescriptor { get; set; }
        public string repTeacherFundedTypeDescriptor { get; set; }
        /// <summary>
        /// This list is never initialized here, so it may be null as well as empty; check before
        /// iterating.
        /// </summary>
        public List<StaffEducationOrganizationAssignmentAssociationAssignedSubjectArea_Readable> assignedSubjectAreas { get; set; }
        public string _etag { get; set; }
    }
}
