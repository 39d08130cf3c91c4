namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    /// <summary>
    /// Readable Transfer Object created from the RangeValue Object for EemEntitySharedEntity
    /// </summary>
	public class EemEntitySharedEntity_Readable
	{
        /// <summary>
        /// A unique alphanumeric code assigned to a resource.
        /// </summary>
        public string id { get; set; }
        /// <summary>
        /// Both references share one type: this one names the shared entity and the next names the
        /// member. Swapping them reverses the membership.
        /// </summary>
        public EemEducationalEntityMasterReference eemEducationalEntityMasterReference { get; set; }
        public EemEducationalEntityMasterReference memberEEMEducationalEntityMasterReference { get; set; }
        /// <summary>
        /// A system-generated unique alphanumeric identifier of EemEntitySharedEntity items.
        /// </summary>
        public int? eemEntitySharedEntityId { get; set; }
        /// <summary>
        /// Combines the school district's Action to enter or drop its' members.
        /// </summary>
        public string eemSharedEntityActionDescriptor { get; set; }
        /// <summary>
        /// A string value used to represent the unique version of the resource.
        /// </summary>
        public string _etag { get; set; }
    }
}
