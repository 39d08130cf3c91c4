/*
 * Data holder for one enumerated value, tied to its characteristic through the nested reference
 * object rather than a bare id.
 */
using System;

namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
	public class EemCharacteristicEnum_Readable
	{
		public string id { get; set; }
		public EemCharacteristicReference eemCharacteristicReference { get; set; }
		public Nullable<int> eemCharacteristicEnumId { get; set; }
		public string description { get; set; }
		public string value { get; set; }
		public string _etag { get; set; }
	}
}
