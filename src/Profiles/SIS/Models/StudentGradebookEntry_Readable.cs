using Newtonsoft.Json;
using System;
using System.Linq;

namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    /// <summary>
    /// A student's result for a gradebook entry, as read from the service.
    /// </summary>
    public class StudentGradebookEntry_Readable
    {
        /// <summary>
        /// A GUID representing the gradebook entry the student is associated with
        /// </summary>
        public string id { get; set; } // id

        /// <summary>
        /// The name of the property that contains the referenced GradebookEntry and its natural key.
        /// </summary>
        public GradebookEntryReference gradebookEntryReference { get; set; } // gradebookEntryReference

        /// <summary>
        /// The name of the property that contains the referenced StudentSectionAssociation and its natural key.
        /// </summary>
        public StudentSectionAssociationReference studentSectionAssociationReference { get; set; } // studentSectionAssociationReference

		/// <summary>
        /// Represents the appropriate date when a student gradebook entry is fulfilled
        /// </summary>
        public System.DateTime? dateFulfilled { get; set; } // dateFulfilled

		/// <summary>
        /// Represents the earned letter grade
        /// </summary>
        public string letterGradeEarned { get; set; } // letterGradeEarned

		/// <summary>
        /// Represents the numeric grade earned by a student for the gradebook entry
        /// </summary>
        public Double? numericGradeEarned { get; set; } // numericGradeEarned

		/// <summary>
        /// Represents the level of competency the student attained
        /// </summary>
        public string competencyLevelDescriptor { get; set; } // competencyLevelDescriptor

		/// <summary>
        /// Provides an additional note associated with this grade
        /// </summary>
        public string diagnosticStatement { get; set; } // diagnosticStatement

		/// <summary>
        /// Status of the gradebook entry
        /// </summary>
        public string statusDescriptor { get; set; } // statusDescriptor

		/// <summary>
        /// Whether a score has been specified, has been declared missing or if a teacher has chosen to excuse it.
        /// </summary>
        public string scoreStatusDescriptor { get; set; } // scoreStatusDescriptor

		/// <summary>
        /// A unique alphanumeric code assigned to a version of a resource.
        /// </summary>
        public string _etag { get; set; } // _etag

    }

}
