/*
 * Pairs an educational entity master record with a member record through two references of the
 * same type, plus a shared-entity action descriptor.
 */
namespace Renteno.Ods.Sdk.Models
{	
	public class EemEntitySharedEntity
	{	
		public string id { get; set; }
		public EemEducationalEntityMasterReference eemEducationalEntityMasterReference { get; set; }
		public EemEducationalEntityMasterReference memberEEMEducationalEntityMasterReference { get; set; }
        public int? eemEntitySharedEntityId { get; set; }
		public string eemSharedEntityActionDescriptor { get; set; }
		public string _etag { get; set; }
	}
}
