/*
 * Matches AssessmentOutcomeLevelDescriptor_Readable member for member. Values live in private
 * fields behind public get/set properties, and every setter stores its input as given.
 */
using Renteno.Ods.Sdk.Models;
using System;

namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    public class AssessmentOutcomeLevelDescriptor_Writable
    {
        #region Private members

        private string _id;
        private int? _assessmentOutcomeLevelDescriptorId;
        private string _namespace;
        private string _codeValue;
        private string _shortDescription;
        private string _description;
        /// <summary>
        /// A null prior id means none was set, which is distinct from 0.
        /// </summary>
        private int? _priorDescriptorId;
        private DateTime? _effectiveBeginDate;
        private DateTime? _effectiveEndDate;
        private string __etag;
        #endregion
        #region Public properties

        public string id { get => _id; set => _id = value; }
        public int? assessmentOutcomeLevelDescriptorId { get => _assessmentOutcomeLevelDescriptorId; set => _assessmentOutcomeLevelDescriptorId = value; }
        /// <summary>
        /// The @ escape is needed because namespace is a C# keyword.
        /// </summary>
        public string @namespace { get => _namespace; set => _namespace = value; }
        public string codeValue { get => _codeValue; set => _codeValue = value; }
        public string shortDescription { get => _shortDescription; set => _shortDescription = value; }
        public string description { get => _description; set => _description = value; }
        public int? priorDescriptorId { get => _priorDescriptorId; set => _priorDescriptorId = value; }
        public DateTime? effectiveBeginDate { get => _effectiveBeginDate; set => _effectiveBeginDate = value; }
        /// <summary>
        /// Nothing ties the end date to the begin date, so any pair, or a null in either, is
        /// accepted.
        /// </summary>
        public DateTime? effectiveEndDate { get => _effectiveEndDate; set => _effectiveEndDate = value; }
        public string _etag { get => __etag; set => __etag = value; }

        #endregion
    }
}
