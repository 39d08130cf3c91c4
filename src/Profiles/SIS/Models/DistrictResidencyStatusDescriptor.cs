/*
 * Holds a district residency status descriptor as two parallel property bags, one Readable and one
 * Writable, each with the same ten fields and the same plain get/set accessors. Neither class
 * validates, converts or links its fields, so any value, null included, is stored and returned as
 * given. The two classes share no state, so copying values between them is left to callers. The
 * numeric and date fields are nullable, so a missing value stays null instead of becoming 0 or
 * DateTime.MinValue.
 */
using System;
namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    /// <summary>
    /// Every setter writes straight into its backing field, so a new instance has all ten members
    /// null until they are set.
    /// </summary>
    public class DistrictResidencyStatusDescriptor_Readable
    {
        private string _id;
        private int? _districtResidencyStatusDescriptorId;
        private string _namespace;
        private string _codeValue;
        private string _shortDescription;
        private string _description;
        private int? _priorDescriptorId;
        private DateTime? _effectiveBeginDate;
        private DateTime? _effectiveEndDate;
        /// <summary>
        /// Backing field for the _etag property; the extra leading underscore keeps its name apart
        /// from the property, which already begins with one.
        /// </summary>
        private string __etag;
        public string id
        {
            set => _id = value;
            get => _id;
        }
        public int? districtResidencyStatusDescriptorId
        {
            set => _districtResidencyStatusDescriptorId = value;
            get => _districtResidencyStatusDescriptorId;
        }
        /// <summary>
        /// The @ prefix lets the C# keyword namespace serve as the property name.
        /// </summary>
        public string @namespace
        {
            set => _namespace = value;
            get => _namespace;
        }
        public string codeValue
        {
            set => _codeValue = value;
            get => _codeValue;
        }
        public string shortDescription
        {
            set => _shortDescription = value;
            get => _shortDescription;
        }
        public string description
        {
            set => _description = value;
            get => _description;
        }
        public int? priorDescriptorId
        {
            set => _priorDescriptorId = value;
            get => _priorDescriptorId;
        }
        /// <summary>
        /// No check ties the begin date to the end date, so an end date before the begin date, or
        /// either one left null, is kept unchanged.
        /// </summary>
        public DateTime? effectiveBeginDate
        {
            set => _effectiveBeginDate = value;
            get => _effectiveBeginDate;
        }
        public DateTime? effectiveEndDate
        {
            set => _effectiveEndDate = value;
            get => _effectiveEndDate;
        }
        public string _etag
        {
            set => __etag = value;
            get => __etag;
        }
    }
    /// <summary>
    /// Has the same members, types and accessors as the Readable class, including id and _etag; the
    /// two share no base type, so their member lists match only because each is written out in
    /// full.
    /// </summary>
    public class DistrictResidencyStatusDescriptor_Writable
    {
        private string _id;
        private int? _districtResidencyStatusDescriptorId;
        private string _namespace;
        private string _codeValue;
        private string _shortDescription;
        private string _description;
        private int? _priorDescriptorId;
        private DateTime? _effectiveBeginDate;
        private DateTime? _effectiveEndDate;
        private string __etag;
        public string id
        {
            set => _id = value;
            get => _id;
        }
        public int? districtResidencyStatusDescriptorId
        {
            set => _districtResidencyStatusDescriptorId = value;
            get => _districtResidencyStatusDescriptorId;
        }
        /// <summary>
        /// The @ again escapes the keyword namespace.
        /// </summary>
        public string @namespace
        {
            set => _namespace = value;
            get => _namespace;
        }
        public string codeValue
        {
            set => _codeValue = value;
            get => _codeValue;
        }
        public string shortDescription
        {
            set => _shortDescription = value;
            get => _shortDescription;
        }
        public string description
        {
            set => _description = value;
            get => _description;
        }
        public int? priorDescriptorId
        {
            set => _priorDescriptorId = value;
            get => _priorDescriptorId;
        }
        public DateTime? effectiveBeginDate
        {
            set => _effectiveBeginDate = value;
            get => _effectiveBeginDate;
        }
        public DateTime? effectiveEndDate
        {
            set => _effectiveEndDate = value;
            get => _effectiveEndDate;
        }
        public string _etag
        {
            set => __etag = value;
            get => __etag;
        }
    }
}
