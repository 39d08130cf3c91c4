/*
 * Holds the values of one academic subject descriptor to be written, with the same eleven members,
 * types and names as AcademicSubjectDescriptor_Readable. Every property passes straight through to
 * its private field, so nothing here enforces required values or ranges, or that
 * effectiveBeginDate comes before effectiveEndDate.
 */
using System;
using Renteno.Ods.Sdk.Profiles.SIS.Models;

namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    public class AcademicSubjectDescriptor_Writable
    {
        private string _id;

        private int? _academicSubjectDescriptorId;

        private string _namespace;

        private string _codeValue;

        private string _shortDescription;

        private string _description;

        private int? _priorDescriptorId;

        private DateTime? _effectiveBeginDate;

        private DateTime? _effectiveEndDate;

        private string _academicSubjectType;

        private string _etagValue;

        public string id { get => _id; set => _id = value; }
        public int? academicSubjectDescriptorId { get => _academicSubjectDescriptorId; set => _academicSubjectDescriptorId = value; }
        public string @namespace { get => _namespace; set => _namespace = value; }
        public string codeValue { get => _codeValue; set => _codeValue = value; }
        public string shortDescription { get => _shortDescription; set => _shortDescription = value; }
        public string description { get => _description; set => _description = value; }
        public int? priorDescriptorId { get => _priorDescriptorId; set => _priorDescriptorId = value; }
        /// <summary>
        /// Both effective dates are nullable DateTime, so leaving either one unset gives null
        /// rather than DateTime.MinValue.
        /// </summary>
        public DateTime? effectiveBeginDate { get => _effectiveBeginDate; set => _effectiveBeginDate = value; }
        public DateTime? effectiveEndDate { get => _effectiveEndDate; set => _effectiveEndDate = value; }
        public string academicSubjectType { get => _academicSubjectType; set => _academicSubjectType = value; }
        public string _etag { get => _etagValue; set => _etagValue = value; }
    }
}
