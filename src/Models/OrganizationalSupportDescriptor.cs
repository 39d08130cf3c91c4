/*
 * Keeps ten values for one entry in a mutable class of plain get/set pairs over private fields,
 * with no validation or derived state. Each field starts null, so unset numbers and dates read
 * null instead of 0 or DateTime.MinValue.
 */
using System;

namespace Renteno.Ods.Sdk.Models
{
    public class OrganizationalSupportDescriptor
    {
        private String idField;
        private Int32? organizationalSupportDescriptorIdField;
        private String namespaceField;
        private String codeValueField;
        private String shortDescriptionField;
        private String descriptionField;
        private Int32? priorDescriptorIdField;
        private DateTime? effectiveBeginDateField;
        private DateTime? effectiveEndDateField;
        private String etagField;
        public String id {
            get { return idField; }
            set { idField = value; }
        }
        public Int32? organizationalSupportDescriptorId {
            get { return organizationalSupportDescriptorIdField; }
            set { organizationalSupportDescriptorIdField = value; }
        }
        /// <summary>
        /// The @ prefix escapes the C# keyword, giving a member actually named namespace.
        /// </summary>
        public String @namespace {
            get { return namespaceField; }
            set { namespaceField = value; }
        }
        public String codeValue {
            get { return codeValueField; }
            set { codeValueField = value; }
        }
        public String shortDescription {
            get { return shortDescriptionField; }
            set { shortDescriptionField = value; }
        }
        public String description {
            get { return descriptionField; }
            set { descriptionField = value; }
        }
        /// <summary>
        /// Distinct from organizationalSupportDescriptorId; nothing in this class ties the two keys
        /// together or checks them.
        /// </summary>
        public Int32? priorDescriptorId {
            get { return priorDescriptorIdField; }
            set { priorDescriptorIdField = value; }
        }
        /// <summary>
        /// The begin and end dates are stored independently and never compared here, so either may
        /// be missing or out of order.
        /// </summary>
        public DateTime? effectiveBeginDate {
            get { return effectiveBeginDateField; }
            set { effectiveBeginDateField = value; }
        }
        public DateTime? effectiveEndDate {
            get { return effectiveEndDateField; }
            set { effectiveEndDateField = value; }
        }
        /// <summary>
        /// Name-based binding sees _etag, since the underscore is part of the property name.
        /// </summary>
        public String _etag {
            get { return etagField; }
            set { etagField = value; }
        }
    }
}
