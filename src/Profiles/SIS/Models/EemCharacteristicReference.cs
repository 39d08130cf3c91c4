/*
 * Pairs a nullable characteristic id with a Link; both may be null.
 */
using System;

namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
	public class EemCharacteristicReference
	{
		public Nullable<int> eemCharacteristicId { get; set; }
		public Link link { get; set; }
	}
}
