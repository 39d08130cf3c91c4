/*
 * Holds one descriptor record; dates are nullable, so a record with no effective range keeps both
 * as null.
 */
using System;

namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
	public class EemaypPhaseDescriptor_Readable
	{
		public string id { get; set; }
		/// <summary>
		/// Own numeric identifier, separate from the string id above.
		/// </summary>
		public Nullable<int> eemaypPhaseDescriptorId { get; set; }
		public string @namespace { get; set; }
		public string codeValue { get; set; }
		public string shortDescription { get; set; }
		public string description { get; set; }
		public Nullable<int> priorDescriptorId { get; set; }
		public Nullable<System.DateTime> effectiveBeginDate { get; set; }
		public Nullable<System.DateTime> effectiveEndDate { get; set; }
		public string _etag { get; set; }
	}
}
