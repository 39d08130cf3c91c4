/*
 * Mirrors AssessmentIdentificationSystemDescriptor_Readable member for member. It keeps
 * identifiers, code text, description, a prior descriptor id, an effective date range and a type
 * string in private fields behind public get/set properties, and it stores every value without
 * checking it.
 */
using Renteno.Ods.Sdk.Models;
using System;

namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    public class AssessmentIdentificationSystemDescriptor_Writable
    {
        #region Private members

        private string _id;
        /// <summary>
        /// A null here means no id was given, which differs from an explicit 0.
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
        /// Without the @ escape, namespace could not be used as an identifier, because it is a
        /// reserved word.
        /// </summary>
        public string @namespace { get => _namespace; set => _namespace = value; }
        public string codeValue { get => _codeValue; set => _codeValue = value; }
        public string shortDescription { get => _shortDescription; set => _shortDescription = value; }
        public string description { get => _description; set => _description = value; }
        public int? priorDescriptorId { get => _priorDescriptorId; set => _priorDescriptorId = value; }
        /// <summary>
        /// Both dates are independent nullables, so either bound of the range may be absent.
        /// </summary>
        public DateTime? effectiveBeginDate { get => _effectiveBeginDate; set => _effectiveBeginDate = value; }
        public DateTime? effectiveEndDate { get => _effectiveEndDate; set => _effectiveEndDate = value; }
        public string assessmentIdentificationSystemType { get => _assessmentIdentificationSystemType; set => _assessmentIdentificationSystemType = value; }
        /// <summary>
        /// The double underscore keeps the field name distinct from the property named _etag.
        /// </summary>
        public string _etag { get => __etag; set => __etag = value; }

        #endregion
    }
}
