/*
 * Holds one relationship-history record that links two educational entity master references, the
 * entity and its parent. It also carries a descriptor string and an effective and an expiration
 * date. Each property simply gets or sets its private field with no checks, so a new instance has
 * every member null until assigned.
 */
namespace Renteno.Ods.Sdk.Profiles.EEM.Models
{
    public class EemEntityRelationshipHistory_Readable
    {
        private string idField;
        private EemEducationalEntityMasterReference eemEducationalEntityMasterReferenceField;
        /// <summary>
        /// Same type as eemEducationalEntityMasterReferenceField but a separate field; nothing here
        /// stops both from holding equal values.
        /// </summary>
        private EemEducationalEntityMasterReference parentEEMEducationalEntityMasterReferenceField;
        /// <summary>
        /// Null until set, which keeps an unassigned id apart from 0.
        /// </summary>
        private System.Nullable<int> eemEntityRelationshipHistoryIdField;
        private string eemRelationshipTypeDescriptorField;
        /// <summary>
        /// Either date may be null; nothing compares them, so an expiration before the effective
        /// date is kept as given.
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
        /// Setting the parent reference leaves eemEducationalEntityMasterReference unchanged, and
        /// the reverse also holds.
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
        /// Null means no expiration date was assigned; callers must check HasValue before reading
        /// .Value.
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
        /// Exposes etagField; the value is stored and returned unchanged.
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
