/*
 * Holds one program assignment descriptor record as a set of mutable properties, each a plain
 * get/set pair over its own private field with no validation, conversion or defaulting. Callers
 * set the values they have and read them back, and any property never set stays null.
 */
using System;

namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    public class ProgramAssignmentDescriptor_Writable
    {
        private string idField;
        /// <summary>
        /// A string identifier kept apart from the nullable integer programAssignmentDescriptorId;
        /// nothing here links the two or derives one from the other.
        /// </summary>
        public string id {
            get { return idField; }
            set { idField = value; }
        }
        private int? programAssignmentDescriptorIdField;
        public int? programAssignmentDescriptorId {
            get { return programAssignmentDescriptorIdField; }
            set { programAssignmentDescriptorIdField = value; }
        }
        private string namespaceField;
        /// <summary>
        /// The @ prefix is needed because namespace is a C# keyword, so the property's name is
        /// namespace itself.
        /// </summary>
        public string @namespace {
            get { return namespaceField; }
            set { namespaceField = value; }
        }
        private string codeValueField;
        public string codeValue {
            get { return codeValueField; }
            set { codeValueField = value; }
        }
        private string shortDescriptionField;
        public string shortDescription {
            get { return shortDescriptionField; }
            set { shortDescriptionField = value; }
        }
        private string descriptionField;
        public string description {
            get { return descriptionField; }
            set { descriptionField = value; }
        }
        /// <summary>
        /// Nullable like the other int and date properties, so null stands for no value and stays
        /// distinct from zero.
        /// </summary>
        private int? priorDescriptorIdField;
        public int? priorDescriptorId {
            get { return priorDescriptorIdField; }
            set { priorDescriptorIdField = value; }
        }
        /// <summary>
        /// The begin and end dates are stored independently, and nothing checks that either is set
        /// or that the end falls after the begin.
        /// </summary>
        private DateTime? effectiveBeginDateField;
        public DateTime? effectiveBeginDate {
            get { return effectiveBeginDateField; }
            set { effectiveBeginDateField = value; }
        }
        private DateTime? effectiveEndDateField;
        public DateTime? effectiveEndDate {
            get { return effectiveEndDateField; }
            set { effectiveEndDateField = value; }
        }
        private string programAssignmentTypeField;
        public string programAssignmentType {
            get { return programAssignmentTypeField; }
            set { programAssignmentTypeField = value; }
        }
        private string etagField;
        public string _etag {
            get { return etagField; }
            set { etagField = value; }
        }
    }
}
