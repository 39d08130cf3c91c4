using Newtonsoft.Json;
using System;
using System.Linq;

namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    /// <summary>
    /// The association between a student and an education organization, as read from the service.
    /// </summary>
    public class StudentEducationOrganizationAssociation_Readable
    {
        /// <summary>
        /// There is an identifier associated with the association between the identified education
        /// organization and a person.
        /// </summary>
        public string id { get; set; } // id

        /// <summary>
        /// The identifier assigned to an education organization.
        /// </summary>
        public EducationOrganizationReference educationOrganizationReference { get; set; } // educationOrganizationReference

        /// <summary>
        /// The unique identifier for a student.
        /// </summary>
        public StudentReference studentReference { get; set; } // studentReference

		/// <summary>
        /// The type of responsibility the education organization has for the student.
        /// </summary>
        public string responsibilityDescriptor { get; set; } // responsibilityDescriptor

		/// <summary>
        /// The date for the most recent change to the responsibility.
        /// </summary>
        public System.DateTime? responsibilityAsOfDate { get; set; } // responsibilityAsOfDate

		/// <summary>
        /// A unique alphanumeric code assigned to a version of a resource.
        /// </summary>
        public string _etag { get; set; } // _etag

    }

}
