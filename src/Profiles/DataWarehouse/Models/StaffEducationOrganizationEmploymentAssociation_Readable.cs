/*
 * Holds one staff employment record at an education organization, reaching the organization and
 * the staff member through reference objects. The dates and the salary are nullable.
 */
using System;

namespace Renteno.Ods.Sdk.Profiles.DataWarehouse.Models
{
    public class StaffEducationOrganizationEmploymentAssociation_Readable
    {
        public string id { get; set; }
        public EducationOrganizationReference educationOrganizationReference { get; set; }
        public StaffReference staffReference { get; set; }
        public string employmentStatusDescriptor { get; set; }
        public Nullable<DateTime> hireDate { get; set; }
        public Nullable<DateTime> endDate { get; set; }
        public string accountingFunctionCodeDescriptor { get; set; }
        /// <summary>
        /// Holds whole numbers only; null means unset, not zero.
        /// </summary>
        public Nullable<int> repFullTimeBaseAnnualSalary { get; set; }
        public string _etag { get; set; }
    }
}
