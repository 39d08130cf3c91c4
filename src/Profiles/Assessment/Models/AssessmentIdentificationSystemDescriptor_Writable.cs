/*
 * Mirrors AssessmentIdentificationSystemDescriptor_Readable member for member, holding the same
 * eleven values as independent private fields behind get/set properties. Setting one property
 * never touches another. Consistency between related values is therefore left to whoever fills the
 * object, such as effectiveBeginDate against effectiveEndDate, or id against
 * assessmentIdentificationSystemDescriptorId.
 */
using System;

namespace Renteno.Ods.Sdk.Profiles.Assessment.Models
{
    public class AssessmentIdentificationSystemDescriptor_Writable
    {
        #region Private Fields
        private string _id;
        private Nullable<int> _assessmentIdentificationSystemDescriptorId;
        private string _namespace;
        private string _codeValue;
        private string _shortDescription;
        private string _description;
        private Nullable<int> _priorDescriptorId;
        private Nullable<System.DateTime> _effectiveBeginDate;
        private Nullable<System.DateTime> _effectiveEndDate;
        private string _assessmentIdentificationSystemType;
        private string _etagValue;
        #endregion

        #region public fields
        public string id { get => _id; set => _id = value; }
        public Nullable<int> assessmentIdentificationSystemDescriptorId { get => _assessmentIdentificationSystemDescriptorId; set => _assessmentIdentificationSystemDescriptorId = value; }
        /// <summary>
        /// The @ lets the keyword namespace serve as the property name.
        /// </summary>
        public string @namespace { get => _namespace; set => _namespace = value; }
        public string codeValue { get => _codeValue; set => _codeValue = value; }
        public string shortDescription { get => _shortDescription; set => _shortDescription = value; }
        public string description { get => _description; set => _description = value; }
        /// <summary>
        /// Nullable, so a descriptor with no prior descriptor keeps null rather than 0.
        /// </summary>
        public Nullable<int> priorDescriptorId { get => _priorDescriptorId; set => _priorDescriptorId = value; }
        public Nullable<System.DateTime> effectiveBeginDate { get => _effectiveBeginDate; set => _effectiveBeginDate = value; }
        public Nullable<System.DateTime> effectiveEndDate { get => _effectiveEndDate; set => _effectiveEndDate = value; }
        public string assessmentIdentificationSystemType { get => _assessmentIdentificationSystemType; set => _assessmentIdentificationSystemType = value; }
        /// <summary>
        /// Exposed as _etag while the value lives in _etagValue.
        /// </summary>
        public string _etag { get => _etagValue; set => _etagValue = value; }
        #endregion
    }
}
