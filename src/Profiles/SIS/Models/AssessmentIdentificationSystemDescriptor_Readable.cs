/*
 * Stores one assessment identification system descriptor as plain mutable state: text fields,
 * nullable integer ids and nullable dates, each behind a property over a private field. Nothing
 * checks ranges or consistency, so an end date earlier than the begin date is kept as given.
 */
using Renteno.Ods.Sdk.Models;
using System;

namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    public class AssessmentIdentificationSystemDescriptor_Readable
    {
        #region Private members

        private string _id;
        /// <summary>
        /// Nullable, so an unset id stays null instead of reading as 0.
        /// </summary>
        private int? _assessmentIdentificationSystemDescriptorId;
        private string _namespace;
        private string _codeValue;
        private string _shortDescription;
        private string _description;
        private int? _priorDescriptorId;
        private DateTime? _effectiveBeginDate;
        private DateTime? _effectiveEndDate;
        private string _assessmentIdentificationSystemType;
        private string __etag;
        #endregion
        #region Public properties

        public string id { get => _id; set => _id = value; }
        public int? assessmentIdentificationSystemDescriptorId { get => _assessmentIdentificationSystemDescriptorId; set => _assessmentIdentificationSystemDescriptorId = value; }
        /// <summary>
        /// The @ prefix lets the C# keyword namespace serve as the property name.
        /// </summary>
        public string @namespace { get => _namespace; set => _namespace = value; }
        public string codeValue { get => _codeValue; set => _codeValue = value; }
        public string shortDescription { get => _shortDescription; set => _shortDescription = value; }
        public string description { get => _description; set => _description = value; }
        public int? priorDescriptorId { get => _priorDescriptorId; set => _priorDescriptorId = value; }
        public DateTime? effectiveBeginDate { get => _effectiveBeginDate; set => _effectiveBeginDate = value; }
        public DateTime? effectiveEndDate { get => _effectiveEndDate; set => _effectiveEndDate = value; }
        public string assessmentIdentificationSystemType { get => _assessmentIdentificationSystemType; set => _assessmentIdentificationSystemType = value; }
        /// <summary>
        /// The property is itself named _etag, so its backing field needs a second leading
        /// underscore.
        /// </summary>
        public string _etag { get => __etag; set => __etag = value; }

        #endregion
    }
}
