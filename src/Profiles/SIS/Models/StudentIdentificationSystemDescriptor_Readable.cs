using Newtonsoft.Json;
using System;

namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    /// <summary>
    /// The type of identification system used to assign the unique identification of a student.
    /// </summary>
    public class StudentIdentificationSystemDescriptor_Readable
    {
        /// <summary>
        /// A system assigned unique identifier for a StudentIdentificationSystemDescriptor resource.
        /// </summary>
        public string id { get; set; } // id

        /// <summary>
        /// Unique surrogate key for a StudentIdentificationSystemDescriptor.
        /// </summary>
        public System.Int32? studentIdentificationSystemDescriptorId { get; set; } // studentIdentificationSystemDescriptorId

		/// <summary>
        /// Namespace for the StudentIdentificationSystemDescriptor.
        /// </summary>
        public string @namespace { get; set; } // namespace

		/// <summary>
        /// The unique alphanumeric code assigned to a Student Identification System descriptor.
        /// </summary>
        public string codeValue { get; set; } // codeValue

		/// <summary>
        /// The short description of the Student Identification System descriptor.
        /// </summary>
        public string shortDescription { get; set; } // shortDescription

		/// <summary>
        /// The complete descriptive definition of the Student Identification System descriptor.
        /// </summary>
        public string description { get; set; } // description

		/// <summary>
        /// The unique surrogate key of the descriptor that defines an earlier date, time frame, or entry.
        /// </summary>
        public System.Int32? priorDescriptorId { get; set; } // priorDescriptorId

		/// <summary>
        /// The month, day, and year on which an education agency may begin using the descriptor value or a local education agency may begin using a newly
        /// opened school.
        /// </summary>
        public System.DateTime? effectiveBeginDate { get; set; } // effectiveBeginDate

		/// <summary>
        /// The month, day, and year on which an education agency is to stop using the descriptor value or a local education agency
        /// is to stop using a school.
        /// </summary>
        public System.DateTime? effectiveEndDate { get; set; } // effectiveEndDate

		/// <summary>
        /// The type of student identification system.
        /// </summary>
        public string studentIdentificationSystemType { get; set; } // studentIdentificationSystemType

		/// <summary>
        /// A unique alphanumeric code assigned to a version of a resource.
        /// </summary>
        public string _etag { get; set; } // _etag

    }

}
