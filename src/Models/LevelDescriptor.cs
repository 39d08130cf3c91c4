/*
 * Holds one level descriptor record: identifiers, namespace, code, descriptions, an optional
 * effective date range, and a list of grade level entries. Each property only stores and returns
 * its field, so nothing is checked or derived, and the list starts out null, not empty.
 */
using System;
using System.Collections.Generic;
using Renteno.Ods.Sdk.Models;

namespace Renteno.Ods.Sdk.Models
{
    public class LevelDescriptor
    {
        private string _id;
        private int? _levelDescriptorId;
        private string _namespace;
        private string _codeValue;
        private string _shortDescription;
        private string _description;
        private int? _priorDescriptorId;
        private DateTime? _effectiveBeginDate;
        private DateTime? _effectiveEndDate;
        /// <summary>
        /// The list is never created here, so callers must check for null before iterating or
        /// adding. The setter keeps the caller's list object, so later additions to that list show
        /// through gradeLevels.
        /// </summary>
        private List<LevelDescriptorGradeLevel> _gradeLevels;
        private string __etag;
        public string id { get => _id; set => _id = value; }
        public int? levelDescriptorId { get => _levelDescriptorId; set => _levelDescriptorId = value; }
        /// <summary>
        /// The @ prefix lets the keyword namespace be used as the property name.
        /// </summary>
        public string @namespace { get => _namespace; set => _namespace = value; }
        public string codeValue { get => _codeValue; set => _codeValue = value; }
        public string shortDescription { get => _shortDescription; set => _shortDescription = value; }
        public string description { get => _description; set => _description = value; }
        public int? priorDescriptorId { get => _priorDescriptorId; set => _priorDescriptorId = value; }
        public DateTime? effectiveBeginDate { get => _effectiveBeginDate; set => _effectiveBeginDate = value; }
        /// <summary>
        /// Either date may be null, and no order between the begin and end dates is checked.
        /// </summary>
        public DateTime? effectiveEndDate { get => _effectiveEndDate; set => _effectiveEndDate = value; }
        public List<LevelDescriptorGradeLevel> gradeLevels { get => _gradeLevels; set => _gradeLevels = value; }
        public string _etag { get => __etag; set => __etag = value; }
    }
}
