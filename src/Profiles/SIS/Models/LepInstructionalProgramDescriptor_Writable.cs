/*
 * Mirrors the readable descriptor model field for field, for data that a caller fills in. Nothing
 * here enforces required members or compares effectiveBeginDate with effectiveEndDate.
 */
using System;

namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    public class LepInstructionalProgramDescriptor_Writable
    {
        /// <summary>
        /// The Int32 fields are exposed as Nullable&lt;int&gt; properties, which is the same type,
        /// so no conversion happens.
        /// </summary>
        private Nullable<Int32> lepInstructionalProgramDescriptorId_;
        private string namespace_;
        private string codeValue_;
        private string shortDescription_;
        private string description_;
        private Nullable<Int32> priorDescriptorId_;
        private Nullable<DateTime> effectiveBeginDate_;
        private Nullable<DateTime> effectiveEndDate_;

        public string id { get; set; }

        public Nullable<int> lepInstructionalProgramDescriptorId { get => lepInstructionalProgramDescriptorId_; set => lepInstructionalProgramDescriptorId_ = value; }
        /// <summary>
        /// This is a verbatim identifier, since namespace is reserved in C#.
        /// </summary>
        public string @namespace { get => namespace_; set => namespace_ = value; }
        public string codeValue { get => codeValue_; set => codeValue_ = value; }
        public string shortDescription { get => shortDescription_; set => shortDescription_ = value; }
        public string description { get => description_; set => description_ = value; }
        public Nullable<int> priorDescriptorId { get => priorDescriptorId_; set => priorDescriptorId_ = value; }
        public Nullable<DateTime> effectiveBeginDate { get => effectiveBeginDate_; set => effectiveBeginDate_ = value; }
        public Nullable<DateTime> effectiveEndDate { get => effectiveEndDate_; set => effectiveEndDate_ = value; }
        /// <summary>
        /// Like id, this is an auto-property that stays null unless assigned.
        /// </summary>
        public string _etag { get; set; }
    }
}
