/*
 * Carries the same eight members as EemEntityRelationshipHistory_Readable, with matching names and
 * types, for a record tying an educational entity master reference to a parent one. Every property
 * is a plain getter and setter over its own field with no validation, so values are kept exactly
 * as assigned and start as null.
 */
namespace Renteno.Ods.Sdk.Profiles.EEM.Models
{
    public class EemEntityRelationshipHistory_Writable
    {
        private string idField;
        private EemEducationalEntityMasterReference eemEducationalEntityMasterReferenceField;
        /// <summary>
        /// Independent of eemEducationalEntityMasterReferenceField; each holds its own assigned
        /// value, null included.
        /// </summary>
        private EemEducationalEntityMasterReference parentEEMEducationalEntityMasterReferenceField;
        /// <summary>
        /// Nullable, so an id that was never set reads as null, not 0.
        /// </summary>
        private System.Nullable<int> eemEntityRelationshipHistoryIdField;
        /// <summary>
        /// Stored verbatim; no descriptor lookup happens here.
        /// </summary>
        private string eemRelationshipTypeDescriptorField;
        /// <summary>
        /// Both dates are optional and independent; no rule ties the expiration date to the
        /// effective date.
        /// </summary>
        private System.Nullable<System.DateTime> effectiveDateField;
        private System.Nullable<System.DateTime> expirationDateField;
        private string etagField;
        public string id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
            }
        }
        public EemEducationalEntityMasterReference eemEducationalEntityMasterReference
        {
            get
            {
                return this.eemEducationalEntityMasterReferenceField;
            }
            set
            {
                this.eemEducationalEntityMasterReferenceField = value;
            }
        }
        /// <summary>
        /// Replacing the parent reference does not touch the entity's own reference.
        /// </summary>
        public EemEducationalEntityMasterReference parentEEMEducationalEntityMasterReference
        {
            get
            {
                return this.parentEEMEducationalEntityMasterReferenceField;
            }
            set
            {
                this.parentEEMEducationalEntityMasterReferenceField = value;
            }
        }
        public System.Nullable<int> eemEntityRelationshipHistoryId
        {
            get
            {
                return this.eemEntityRelationshipHistoryIdField;
            }
            set
            {
                this.eemEntityRelationshipHistoryIdField = value;
            }
        }
        public string eemRelationshipTypeDescriptor
        {
            get
            {
                return this.eemRelationshipTypeDescriptorField;
            }
            set
            {
                this.eemRelationshipTypeDescriptorField = value;
            }
        }
        public System.Nullable<System.DateTime> effectiveDate
        {
            get
            {
                return this.effectiveDateField;
            }
            set
            {
                this.effectiveDateField = value;
            }
        }
        /// <summary>
        /// A null result means no expiration was set; read .Value only after checking HasValue.
        /// </summary>
        public System.Nullable<System.DateTime> expirationDate
        {
            get
            {
                return this.expirationDateField;
            }
            set
            {
                this.expirationDateField = value;
            }
        }
        /// <summary>
        /// Returns and stores etagField without change.
        /// </summary>
        public string _etag
        {
            get
            {
                return this.etagField;
            }
            set
            {
                this.etagField = value;
            }
        }
    }
}
