/*
 * Holds one educational setting descriptor: its code value, descriptions, optional prior
 * descriptor id and nullable effective date range.
 */
using System;

namespace Renteno.Ods.Sdk.Models
{	
	public class EemEducationalSettingDescriptor
	{	
		public string id { get; set; }
        public int? eemEducationalSettingDescriptorId { get; set; }
		/// <summary>
		/// The @ prefix is needed because namespace is a C# keyword.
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
