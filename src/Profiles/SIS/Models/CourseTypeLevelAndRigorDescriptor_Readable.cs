using System;
using RestSharp;
using RestSharp.Authenticators;

namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    /// <summary>
    /// Same members as CourseTypeLevelAndRigorDescriptor_Writable. The two are separate types, so a
    /// field added to one must be added to the other by hand.
    /// </summary>
    public class CourseTypeLevelAndRigorDescriptor_Readable
    {
        private string id_;
        private int? courseTypeLevelAndRigorDescriptorId_;
        private string namespace__;
        private string codeValue_;
        private string shortDescription_;
        private string description_;
        /// <summary>
        /// Nullable, so a descriptor with no prior one keeps null instead of 0.
        /// </summary>
        private int? priorDescriptorId_;
        private DateTime? effectiveBeginDate_;
        private DateTime? effectiveEndDate_;
        private string _etag_;

        public string id { get { return this.id_; } set { this.id_ = value; } } // The unique system asigned identifier for the course type.
        public int? courseTypeLevelAndRigorDescriptorId { get { return this.courseTypeLevelAndRigorDescriptorId_; } set { this.courseTypeLevelAndRigorDescriptorId_ = value; } } // A unique numeric identifier assigned to a course type.
        /// <summary>
        /// The @ lets the C# keyword namespace serve as the property name.
        /// </summary>
        public string @namespace { get { return this.namespace__; } set { this.namespace__ = value; } } // The unique namespace for the course type.
        public string codeValue { get { return this.codeValue_; } set { this.codeValue_ = value; } } // The common code for the course type.
        public string shortDescription { get { return this.shortDescription_; } set { this.shortDescription_ = value; } } // A short description of the course type.
        public string description { get { return this.description_; } set { this.description_ = value; } } // The Description property should provide any additional information regarding this descriptor, including where this descriptor becomes deprecated.
        public int? priorDescriptorId { get { return this.priorDescriptorId_; } set { this.priorDescriptorId_ = value; } } // A supporting value that identifies the prior descriptor Id of the Descriptor.
        /// <summary>
        /// Nothing ties this to effectiveEndDate, so an end earlier than the begin is accepted as
        /// is.
        /// </summary>
        public DateTime? effectiveBeginDate { get { return this.effectiveBeginDate_; } set { this.effectiveBeginDate_ = value; } } // Date that this course type becomes effective.
        public DateTime? effectiveEndDate { get { return this.effectiveEndDate_; } set { this.effectiveEndDate_ = value; } } // Date that this course type is retired or becomes ineffective.
        public string _etag { get { return this._etag_; } set { this._etag_ = value; } }
    }
}
