/*
 * Carries one descriptor record as settable properties only; nothing checks that the begin and end
 * dates are ordered or present.
 */
using System;

namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
	public class EemAncillaryFunctionDescriptor_Readable
	{
		public string id { get; set; }
		/// <summary>
		/// Nullable, so an unset identifier reads as null, not zero.
		/// </summary>
		public Nullable<int> eemAncillaryFunctionDescriptorId { get; set; }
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
