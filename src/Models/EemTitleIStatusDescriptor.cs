namespace Renteno.Ods.Sdk.Models
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Text;
    
    public class EemTitleIStatusDescriptor
    {
        private string idField;
        private int? eemTitleIStatusDescriptorIdField;
        private string namespaceField;
        private string codeValueField;
        private string shortDescriptionField;
        private string descriptionField;
        /// <summary>
        /// A nullable number with no link enforced to any other descriptor. Null here means it was
        /// never assigned.
        /// </summary>
        private int? priorDescriptorIdField;
        private DateTime? effectiveBeginDateField;
        private DateTime? effectiveEndDateField;
        private string etagField;
        public string id
        {
            get { return this.idField;}
            set { idField = value;}
        }
        /// <summary>
        /// As an int?, this id distinguishes "not set" (null) from an explicit 0.
        /// </summary>
        public int? eemTitleIStatusDescriptorId
        {
            get { return this.eemTitleIStatusDescriptorIdField;}
            set { eemTitleIStatusDescriptorIdField = value;}
        }
        public string @namespace
        {
            get { return this.namespaceField;}
            set { namespaceField = value;}
        }
        public string codeValue
        {
            get { return this.codeValueField;}
            set { codeValueField = value;}
        }
        public string shortDescription
        {
            get { return this.shortDescriptionField;}
            set { shortDescriptionField = value;}
        }
        public string description
        {
            get { return this.descriptionField;}
            set { descriptionField = value;}
        }
        public int? priorDescriptorId
        {
            get { return this.priorDescriptorIdField;}
            set { priorDescriptorIdField = value;}
        }
        public DateTime? effectiveBeginDate
        {
            get { return this.effectiveBeginDateField;}
            set { effectiveBeginDateField = value;}
        }
        public DateTime? effectiveEndDate
        {
            get { return this.effectiveEndDateField;}
            set { effectiveEndDateField = value;}
        }
        public string _etag
        {
            // Reading _etag returns etagField unchanged; the underscore belongs to the property
            // name only.
            get { return this.etagField;}
            set { etagField = value;}
        }
    }
}
