namespace Renteno.Ods.Sdk.Profiles.Transportation.Models
{
    /// <summary>
    /// Every setter stores its value unchanged, so nothing here validates, trims or cross-checks
    /// fields, and any property may be left null.
    /// </summary>
    public class TermDescriptor_Readable
    {
        private string idField;
        /// <summary>Gets or sets the value of id</summary>
        public string id
        {
            get => idField;
            set => idField = value;
        }
        /// <summary>
        /// Nullable so an unset identifier stays null instead of reading as zero; priorDescriptorId
        /// follows the same rule.
        /// </summary>
        private int? termDescriptorIdField;
        /// <summary>Gets or sets the value of termDescriptorId</summary>
        public int? termDescriptorId
        {
            get => termDescriptorIdField;
            set => termDescriptorIdField = value;
        }
        /// <summary>
        /// The @ prefix is required because namespace is a C# keyword; reflection still reports the
        /// property name as namespace.
        /// </summary>
        private string namespaceField;
        /// <summary>Gets or sets the value of namespace</summary>
        public string @namespace
        {
            get => namespaceField;
            set => namespaceField = value;
        }
        private string codeValueField;
        /// <summary>Gets or sets the value of codeValue</summary>
        public string codeValue
        {
            get => codeValueField;
            set => codeValueField = value;
        }
        private string shortDescriptionField;
        /// <summary>Gets or sets the value of shortDescription</summary>
        public string shortDescription
        {
            get => shortDescriptionField;
            set => shortDescriptionField = value;
        }
        private string descriptionField;
        /// <summary>Gets or sets the value of description</summary>
        public string description
        {
            get => descriptionField;
            set => descriptionField = value;
        }
        private int? priorDescriptorIdField;
        /// <summary>Gets or sets the value of priorDescriptorId</summary>
        public int? priorDescriptorId
        {
            get => priorDescriptorIdField;
            set => priorDescriptorIdField = value;
        }
        /// <summary>
        /// The two dates are set independently; nothing requires either to be present or the end to
        /// fall after the begin.
        /// </summary>
        private System.DateTime? effectiveBeginDateField;
        /// <summary>Gets or sets the value of effectiveBeginDate</summary>
        public System.DateTime? effectiveBeginDate
        {
            get => effectiveBeginDateField;
            set => effectiveBeginDateField = value;
        }
        private System.DateTime? effectiveEndDateField;
        /// <summary>Gets or sets the value of effectiveEndDate</summary>
        public System.DateTime? effectiveEndDate
        {
            get => effectiveEndDateField;
            set => effectiveEndDateField = value;
        }
        private string termTypeField;
        /// <summary>Gets or sets the value of termType</summary>
        public string termType
        {
            get => termTypeField;
            set => termTypeField = value;
        }
        private string etagField;
        /// <summary>Gets or sets the value of _etag</summary>
        public string _etag
        {
            get => etagField;
            set => etagField = value;
        }
    }
}
