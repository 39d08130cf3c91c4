/*
 * Holds one program participation status descriptor as a plain mutable object with the same fields
 * as ProgramCodeDescriptor apart from its class and identifier names. Every public property only
 * gets or sets a private field, and no validation, defaults or links between fields are applied.
 */
namespace Renteno.Ods.Sdk.Models
{
    using System;

    public class ProgramParticipationStatusDescriptor
    {
        private string idField;
        private System.Nullable<int> programParticipationStatusDescriptorIdField;
        private string namespaceField;
        private string codeValueField;
        private string shortDescriptionField;
        private string descriptionField;
        /// <summary>
        /// Null means no prior descriptor id was set; a value is stored as given, without being
        /// checked against any other record.
        /// </summary>
        private System.Nullable<int> priorDescriptorIdField;
        private System.Nullable<DateTime> effectiveBeginDateField;
        private System.Nullable<DateTime> effectiveEndDateField;
        private string etagField;
        public string id { get => idField; set => idField = value; }
        public System.Nullable<int> programParticipationStatusDescriptorId { get => programParticipationStatusDescriptorIdField; set => programParticipationStatusDescriptorIdField = value; }
        public string @namespace { get => namespaceField; set => namespaceField = value; }
        public string codeValue { get => codeValueField; set => codeValueField = value; }
        public string shortDescription { get => shortDescriptionField; set => shortDescriptionField = value; }
        public string description { get => descriptionField; set => descriptionField = value; }
        public System.Nullable<int> priorDescriptorId { get => priorDescriptorIdField; set => priorDescriptorIdField = value; }
        public System.Nullable<DateTime> effectiveBeginDate { get => effectiveBeginDateField; set => effectiveBeginDateField = value; }
        public System.Nullable<DateTime> effectiveEndDate { get => effectiveEndDateField; set => effectiveEndDateField = value; }
        /// <summary>
        /// The leading underscore is part of the property name, so code that reads or sets this
        /// value must use _etag.
        /// </summary>
        public string _etag { get => etagField; set => etagField = value; }
    }
}
