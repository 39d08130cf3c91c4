using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    /// <summary>
    /// The association of a student with an early learning program, as sent to the service.
    /// </summary>
    public class StudentEarlyLearningProgramAssociation_Writable
    {
        /// <summary>
        /// There is an identifier associated with the association between an educational organization and a program.
        /// </summary>
        public string id { get; set; } // id

        /// <summary>
        /// The identifier assigned to an education organization.
        /// </summary>
        public EducationOrganizationReference educationOrganizationReference { get; set; } // educationOrganizationReference

        /// <summary>
        /// The program which is referenced in the association with relevant educational organization.
        /// </summary>
        public ProgramReference programReference { get; set; } // programReference

        /// <summary>
        /// The unique identifier for a student.
        /// </summary>
        public StudentReference studentReference { get; set; } // studentReference

        /// <summary>
        /// The month, day, and year on which the program started.
        /// </summary>
        public System.DateTime? beginDate { get; set; } // beginDate

        /// <summary>
        /// The date when the student was exited from the program.
        /// </summary>
        public System.DateTime? endDate { get; set; } // endDate

		/// <summary>
        /// The reason the student exited the program.
        /// </summary>
        public string reasonExitedDescriptor { get; set; } // reasonExitedDescriptor

		/// <summary>
		/// An indicator that represents whether the student was served outside of or during a regular school session.
		/// </summary>
        public System.Boolean? servedOutsideOfRegularSession { get; set; } // servedOutsideOfRegularSession

		/// <summary>
        /// The enrollment status of the student in the program.
        /// </summary>
        public string enrollmentStatus { get; set; } // enrollmentStatus

		/// <summary>
        /// The type of delivery the private provider has for education services.
        /// </summary>
        public string deliveryMethodDescriptor { get; set; } // deliveryMethodDescriptor

		/// <summary>
        /// The schedule of delivery.
        /// </summary>
        public string deliveryScheduleDescriptor { get; set; } // deliveryScheduleDescriptor

		/// <summary>
        /// The federal poverty level (FPL) is a measure of income issued each year by the Department of Health and Human Services (HHS) - it is used mostly for establishing assistance standards.
        /// </summary>
        public string federalPovertyLevelDescriptor { get; set; } // federalPovertyLevelDescriptor

		/// <summary>
        /// The unique licence number for the provider.
        /// </summary>
        public string providerLicenseNumber { get; set; } // providerLicenseNumber

		/// <summary>
        /// The Early Childhood comment.
        /// </summary>
        public string ecComment { get; set; } // ecComment

		/// <summary>
        /// The marker of parent(s) work participation.
        /// </summary>
        public System.Boolean? workingParents { get; set; } // workingParents

        /// <summary>
        /// The individualized family service plan for this enrollment. No constructor sets it, so
        /// it stays null until a caller assigns one.
        /// </summary>
        public StudentEarlyLearningProgramAssociationIndividualizedFamilyServicePlan_Writable individualizedFamilyServicePlan { get; set; } // individualizedFamilyServicePlan

		/// <summary>
        /// Services provided through the student's program association enrollment.
        /// </summary>
        public List<StudentProgramAssociationService_StudentEarlyLearningProgramAssociation_Writable> services { get; set; } // services

        /// <summary>
        /// Additional eligibility factors for the enrollment. The list is null on a new instance,
        /// so a caller must create it before adding items; calling Add on the null list throws.
        /// </summary>
        public List<StudentEarlyLearningProgramAssociationAdditionalEligibilityFactor_Writable> additionalEligibilityFactors { get; set; } // additionalEligibilityFactors

        /// <summary>
        /// Early learning program services delivered through this enrollment. Like the other
        /// collections here, it starts null and must be created before use, since no constructor
        /// initializes it.
        /// </summary>
        public List<StudentEarlyLearningProgramAssociationEarlyLearningProgramService_Writable> earlyLearningProgramServices { get; set; } // earlyLearningProgramServices

        /// <summary>
        /// Qualifying factors for the enrollment. It starts null like the lists above, so code that
        /// reads it has to handle null as well as an empty list.
        /// </summary>
        public List<StudentEarlyLearningProgramAssociationQualifyingFactor_Writable> qualifyingFactors { get; set; } // qualifyingFactors

		/// <summary>
        /// A unique alphanumeric code assigned to a version of a resource.
        /// </summary>
        public string _etag { get; set; } // _etag

    }

}
