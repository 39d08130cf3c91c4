/*
 * Holds one shared-entity record that pairs an educational entity master reference with a member
 * reference and an action descriptor string. Each property reads or writes its own private field
 * with no checks, so every member is null until assigned and keeps whatever was last set.
 */
namespace Renteno.Ods.Sdk.Profiles.EEM.Models
{
    public class EemEntitySharedEntity_Readable
    {
        private string idField;
        private EemEducationalEntityMasterReference eemEducationalEntityMasterReferenceField;
        /// <summary>
        /// A second reference of the same type, stored apart from
        /// eemEducationalEntityMasterReferenceField; assigning one leaves the other unchanged.
        /// </summary>
        private EemEducationalEntityMasterReference memberEEMEducationalEntityMasterReferenceField;
        /// <summary>
        /// Nullable, so an unset id reads as null rather than 0.
        /// </summary>
        private System.Nullable<int> eemEntitySharedEntityIdField;
        private string eemSharedEntityActionDescriptorField;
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
        public EemEducationalEntityMasterReference memberEEMEducationalEntityMasterReference
        {
            get
            {
                return this.memberEEMEducationalEntityMasterReferenceField;
            }
            set
            {
                this.memberEEMEducationalEntityMasterReferenceField = value;
            }
        }
        public System.Nullable<int> eemEntitySharedEntityId
        {
            get
            {
                return this.eemEntitySharedEntityIdField;
            }
            set
            {
                this.eemEntitySharedEntityIdField = value;
            }
        }
        /// <summary>
        /// Returns the descriptor string exactly as assigned; nothing parses or checks it.
        /// </summary>
        public string eemSharedEntityActionDescriptor
        {
            get
            {
                return this.eemSharedEntityActionDescriptorField;
            }
            set
            {
                this.eemSharedEntityActionDescriptorField = value;
            }
        }
        /// <summary>
        /// Exposes etagField unchanged; the property name differs from the field by its leading
        /// underscore.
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
