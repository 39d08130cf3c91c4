/*
 * Matches EemEntitySharedEntity_Readable member for member, with six fields and properties of the
 * same names and types, for a record linking an educational entity master reference to a member
 * reference. All properties are plain pass-through accessors, so nothing is validated and each
 * member starts as null.
 */
namespace Renteno.Ods.Sdk.Profiles.EEM.Models
{
    public class EemEntitySharedEntity_Writable
    {
        private string idField;
        private EemEducationalEntityMasterReference eemEducationalEntityMasterReferenceField;
        /// <summary>
        /// Kept separate from eemEducationalEntityMasterReferenceField; both may be null or hold
        /// equal values.
        /// </summary>
        private EemEducationalEntityMasterReference memberEEMEducationalEntityMasterReferenceField;
        /// <summary>
        /// Null means no id was assigned; read .Value only after HasValue is true.
        /// </summary>
        private System.Nullable<int> eemEntitySharedEntityIdField;
        /// <summary>
        /// Stored as the exact string given, null and empty included.
        /// </summary>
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
        /// <summary>
        /// Setting the member reference does not alter the entity's own reference.
        /// </summary>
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
        /// Reads and writes etagField with no comparison or check.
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
