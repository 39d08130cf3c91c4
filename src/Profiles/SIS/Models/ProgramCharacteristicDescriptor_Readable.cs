/*
 * Carries one program characteristic descriptor record as mutable properties, each reading and
 * writing a private backing field directly, so a value set is returned unchanged and an unset one
 * is null. The class keeps no rules between its fields and calls nothing else.
 */
using System;

namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    public class ProgramCharacteristicDescriptor_Readable
    {
        /// <summary>
        /// A string identifier, separate from the nullable integer
        /// programCharacteristicDescriptorId below; the class never links or derives one from the
        /// other.
        /// </summary>
        private string idField;
        public string id {
            get { return idField; }
            set { idField = value; }
        }
        private int? programCharacteristicDescriptorIdField;
        public int? programCharacteristicDescriptorId {
            get { return programCharacteristicDescriptorIdField; }
            set { programCharacteristicDescriptorIdField = value; }
        }
        private string namespaceField;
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
        private int? priorDescriptorIdField;
        public int? priorDescriptorId {
            get { return priorDescriptorIdField; }
            set { priorDescriptorIdField = value; }
        }
        private DateTime? effectiveBeginDateField;
        public DateTime? effectiveBeginDate {
            get { return effectiveBeginDateField; }
            set { effectiveBeginDateField = value; }
        }
        /// <summary>
        /// May be null or earlier than effectiveBeginDate, since no code here compares the two
        /// dates.
        /// </summary>
        private DateTime? effectiveEndDateField;
        public DateTime? effectiveEndDate {
            get { return effectiveEndDateField; }
            set { effectiveEndDateField = value; }
        }
        private string programCharacteristicTypeField;
        public string programCharacteristicType {
            get { return programCharacteristicTypeField; }
            set { programCharacteristicTypeField = value; }
        }
        /// <summary>
        /// Holds whatever string it is given, including null or empty, like every other property
        /// here.
        /// </summary>
        private string etagField;
        public string _etag {
            get { return etagField; }
            set { etagField = value; }
        }
    }
}
