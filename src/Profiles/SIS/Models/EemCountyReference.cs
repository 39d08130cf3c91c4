/*
 * Pairs a nullable county id with a Link; either may be null.
 */
using System;

namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
	public class EemCountyReference
	{
		public Nullable<int> eemCountyId { get; set; }
		public Link link { get; set; }
	}
}
