/*
 * Represents one rep-teacher-funded-type descriptor record as plain mutable state. Each property
 * reads and writes only its own backing field, with no validation or cross-field rules, and a new
 * instance holds null in every member.
 */
namespace Renteno.Ods.Sdk.Models {
    using System;
    
    public class RepTeacherFundedTypeDescriptor {
        
        private string idField;

        /// <summary>
        /// Nullable, so a missing identifier is null rather than 0, and a stored 0 is an explicit
        /// value.
        /// </summary>
        private System.Nullable<int> repTeacherFundedTypeDescriptorIdField;

        private string namespaceField;

        private string codeValueField;

        private string shortDescriptionField;

        private string descriptionField;

        private System.Nullable<int> priorDescriptorIdField;

        private System.Nullable<System.DateTime> effectiveBeginDateField;

        private System.Nullable<System.DateTime> effectiveEndDateField;

        private string _etagField;

        public string id {
            get => this.idField;
            set => this.idField = value;
        }

        public System.Nullable<int> repTeacherFundedTypeDescriptorId {
            get => this.repTeacherFundedTypeDescriptorIdField;
            set => this.repTeacherFundedTypeDescriptorIdField = value;
        }

        /// <summary>
        /// Escaped with @ because namespace is reserved in C#; the value is kept exactly as
        /// assigned, null included.
        /// </summary>
        public string @namespace {
            get => this.namespaceField;
            set => this.namespaceField = value;
        }

        public string codeValue {
            get => this.codeValueField;
            set => this.codeValueField = value;
        }

        public string shortDescription {
            get => this.shortDescriptionField;
            set => this.shortDescriptionField = value;
        }

        public string description {
            get => this.descriptionField;
            set => this.descriptionField = value;
        }

        public System.Nullable<int> priorDescriptorId {
            get => this.priorDescriptorIdField;
            set => this.priorDescriptorIdField = value;
        }

        /// <summary>
        /// Begin and end are independent optional dates; a begin later than the end is accepted,
        /// since neither setter compares them.
        /// </summary>
        public System.Nullable<System.DateTime> effectiveBeginDate {
            get => this.effectiveBeginDateField;
            set => this.effectiveBeginDateField = value;
        }

        public System.Nullable<System.DateTime> effectiveEndDate {
            get => this.effectiveEndDateField;
            set => this.effectiveEndDateField = value;
        }

        /// <summary>
        /// An opaque string that this class only stores and hands back unchanged.
        /// </summary>
        public string _etag {
            get => this._etagField;
            set => this._etagField = value;
        }
    }
}
