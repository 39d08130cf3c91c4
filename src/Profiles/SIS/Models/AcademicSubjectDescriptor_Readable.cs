/*
 * Holds one academic subject descriptor record as a plain mutable object with eleven members, each
 * exposed through a property that reads and writes its own private field. There are no checks,
 * conversions or defaults. An unset value stays null, and any string, including an empty one, is
 * kept exactly as given.
 */
using System;
using Renteno.Ods.Sdk.Profiles.SIS.Models;

namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    public class AcademicSubjectDescriptor_Readable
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
        /// <summary>
        /// The @ prefix lets the C# keyword namespace serve as the property name, and its reflected
        /// name is plain namespace.
        /// </summary>
        public string @namespace { get => _namespace; set => _namespace = value; }
        public string codeValue { get => _codeValue; set => _codeValue = value; }
        public string shortDescription { get => _shortDescription; set => _shortDescription = value; }
        public string description { get => _description; set => _description = value; }
        public int? priorDescriptorId { get => _priorDescriptorId; set => _priorDescriptorId = value; }
        public DateTime? effectiveBeginDate { get => _effectiveBeginDate; set => _effectiveBeginDate = value; }
        public DateTime? effectiveEndDate { get => _effectiveEndDate; set => _effectiveEndDate = value; }
        public string academicSubjectType { get => _academicSubjectType; set => _academicSubjectType = value; }
        /// <summary>
        /// The property itself is named _etag, so its backing field is named _etagValue, since two
        /// members of one class cannot share a name.
        /// </summary>
        public string _etag { get => _etagValue; set => _etagValue = value; }
    }
}
