/*
 * Holds a descriptor record as plain nullable auto-properties with no behavior, so every value is
 * null until it is set.
 */
using System;
using System.Runtime.Serialization.Json;

namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
	public class InvalidReasonCodeDescriptor_Readable {

		public string id { get; set; }

		public int? invalidReasonCodeDescriptorId { get; set; }

		/// <summary>
		/// The @ prefix lets the C# keyword namespace be used as a property name; the property
		/// itself is named namespace.
		/// </summary>
		public string @namespace { get; set; }

		public string codeValue { get; set; }

		public string shortDescription { get; set; }

		public string description { get; set; }

		public int? priorDescriptorId { get; set; }

		public DateTime? effectiveBeginDate { get; set; }

		public DateTime? effectiveEndDate { get; set; }

		public string _etag { get; set; }
	}
}
