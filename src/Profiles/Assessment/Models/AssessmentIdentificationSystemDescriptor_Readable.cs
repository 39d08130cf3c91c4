/*
 * Holds the fields of an assessment identification system descriptor as plain properties over
 * private backing fields, with no validation or defaults. The numeric ids and the effective dates
 * are Nullable, so an unset value stays null instead of becoming 0 or DateTime.MinValue. The using
 * System line lets Nullable be named without qualification.
 */
using System;

namespace Renteno.Ods.Sdk.Profiles.Assessment.Models
{
    public class AssessmentIdentificationSystemDescriptor_Readable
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
        /// The @ prefix is needed because namespace is a C# keyword, and the property is still
        /// reached by the name namespace.
        /// </summary>
        public string @namespace { get => _namespace; set => _namespace = value; }
        public string codeValue { get => _codeValue; set => _codeValue = value; }
        public string shortDescription { get => _shortDescription; set => _shortDescription = value; }
        public string description { get => _description; set => _description = value; }
        public Nullable<int> priorDescriptorId { get => _priorDescriptorId; set => _priorDescriptorId = value; }
        public Nullable<System.DateTime> effectiveBeginDate { get => _effectiveBeginDate; set => _effectiveBeginDate = value; }
        public Nullable<System.DateTime> effectiveEndDate { get => _effectiveEndDate; set => _effectiveEndDate = value; }
        public string assessmentIdentificationSystemType { get => _assessmentIdentificationSystemType; set => _assessmentIdentificationSystemType = value; }
        /// <summary>
        /// The public name _etag differs from its backing field _etagValue, and the setter stores
        /// any string, null included, as given.
        /// </summary>
        public string _etag { get => _etagValue; set => _etagValue = value; }
        #endregion
    }
}
