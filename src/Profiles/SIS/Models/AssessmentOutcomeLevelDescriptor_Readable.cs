/*
 * Stores one assessment outcome level descriptor as mutable state. Like the identification system
 * descriptor, it has ids, code text, descriptions, a prior descriptor id and an effective date
 * range, but it has no type string. Each property passes straight to its private field, with no
 * validation.
 */
using Renteno.Ods.Sdk.Models;
using System;

namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    public class AssessmentOutcomeLevelDescriptor_Readable
    {
        #region Private members

        private string _id;
        /// <summary>
        /// Nullable, so an absent id reads as null rather than 0.
        /// </summary>
        private int? _assessmentOutcomeLevelDescriptorId;
        private string _namespace;
        private string _codeValue;
        private string _shortDescription;
        private string _description;
        private int? _priorDescriptorId;
        private DateTime? _effectiveBeginDate;
        private DateTime? _effectiveEndDate;
        private string __etag;
        #endregion
        #region Public properties

        public string id { get => _id; set => _id = value; }
        public int? assessmentOutcomeLevelDescriptorId { get => _assessmentOutcomeLevelDescriptorId; set => _assessmentOutcomeLevelDescriptorId = value; }
        /// <summary>
        /// The @ prefix lets the keyword namespace be used as the property name.
        /// </summary>
        public string @namespace { get => _namespace; set => _namespace = value; }
        public string codeValue { get => _codeValue; set => _codeValue = value; }
        public string shortDescription { get => _shortDescription; set => _shortDescription = value; }
        public string description { get => _description; set => _description = value; }
        public int? priorDescriptorId { get => _priorDescriptorId; set => _priorDescriptorId = value; }
        public DateTime? effectiveBeginDate { get => _effectiveBeginDate; set => _effectiveBeginDate = value; }
        public DateTime? effectiveEndDate { get => _effectiveEndDate; set => _effectiveEndDate = value; }
        /// <summary>
        /// Two underscores are needed on the field because the property name already begins with
        /// one.
        /// </summary>
        public string _etag { get => __etag; set => __etag = value; }

        #endregion
    }
}
