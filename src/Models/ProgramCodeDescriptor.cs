/*
 * Holds one program code descriptor record as a plain mutable object. Each public property only
 * reads and writes its own private field, with no validation, defaults or cross-field rules, so
 * any mix of values, including all nulls, can be set in any order.
 */
namespace Renteno.Ods.Sdk.Models
{
    using System;

    public class ProgramCodeDescriptor
    {
        private string idField;
        /// <summary>
        /// Nullable so an identifier that was never set stays null instead of reading as 0.
        /// </summary>
        private System.Nullable<int> programCodeDescriptorIdField;
        private string namespaceField;
        private string codeValueField;
        private string shortDescriptionField;
        private string descriptionField;
        private System.Nullable<int> priorDescriptorIdField;
        private System.Nullable<DateTime> effectiveBeginDateField;
        private System.Nullable<DateTime> effectiveEndDateField;
        private string etagField;
        public string id { get => idField; set => idField = value; }
        public System.Nullable<int> programCodeDescriptorId { get => programCodeDescriptorIdField; set => programCodeDescriptorIdField = value; }
        public string @namespace { get => namespaceField; set => namespaceField = value; }
        public string codeValue { get => codeValueField; set => codeValueField = value; }
        public string shortDescription { get => shortDescriptionField; set => shortDescriptionField = value; }
        public string description { get => descriptionField; set => descriptionField = value; }
        public System.Nullable<int> priorDescriptorId { get => priorDescriptorIdField; set => priorDescriptorIdField = value; }
        /// <summary>
        /// Begin and end dates are stored separately, and nothing here checks that the begin date
        /// comes before the end date.
        /// </summary>
        public System.Nullable<DateTime> effectiveBeginDate { get => effectiveBeginDateField; set => effectiveBeginDateField = value; }
        public System.Nullable<DateTime> effectiveEndDate { get => effectiveEndDateField; set => effectiveEndDateField = value; }
        public string _etag { get => etagField; set => etagField = value; }
    }
}
