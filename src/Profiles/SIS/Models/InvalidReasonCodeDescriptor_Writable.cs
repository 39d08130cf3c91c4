/*
 * Has the same members and types as InvalidReasonCodeDescriptor_Readable, as plain auto-properties
 * with no behavior.
 */
using System;
using System.Runtime.Serialization.Json;

namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
	public class InvalidReasonCodeDescriptor_Writable {

		public string id { get; set; }

		public int? invalidReasonCodeDescriptorId { get; set; }

		public string @namespace { get; set; }

		public string codeValue { get; set; }

		public string shortDescription { get; set; }

		public string description { get; set; }

		/// <summary>
		/// priorDescriptorId is a nullable int, so null means no value was set rather than zero.
		/// </summary>
		public int? priorDescriptorId { get; set; }

		public DateTime? effectiveBeginDate { get; set; }

		public DateTime? effectiveEndDate { get; set; }

		public string _etag { get; set; }
	}
}
