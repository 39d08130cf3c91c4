/*
 * Records a relationship between two educational entity master records, one reference and a parent
 * reference, with a relationship type descriptor and a nullable effective and expiration date
 * window.
 */
using System;

namespace Renteno.Ods.Sdk.Models
{	
	public class EemEntityRelationshipHistory
	{	
		public string id { get; set; }
		public EemEducationalEntityMasterReference eemEducationalEntityMasterReference { get; set; }
		public EemEducationalEntityMasterReference parentEEMEducationalEntityMasterReference { get; set; }
        public int? eemEntityRelationshipHistoryId { get; set; }
		public string eemRelationshipTypeDescriptor { get; set; }
		public DateTime? effectiveDate { get; set; }
		public DateTime? expirationDate { get; set; }
		public string _etag { get; set; }
	}
}
