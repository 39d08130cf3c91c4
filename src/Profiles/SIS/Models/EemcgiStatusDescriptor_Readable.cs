/*
 * Plain data holder for one status descriptor record; every field defaults to null until set.
 */
using System;

namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
	public class EemcgiStatusDescriptor_Readable
	{
		public string id { get; set; }
		public Nullable<int> eemcgiStatusDescriptorId { get; set; }
		public string @namespace { get; set; }
		public string codeValue { get; set; }
		public string shortDescription { get; set; }
		/// <summary>
		/// Both descriptions are free strings with no length limit enforced here.
		/// </summary>
		public string description { get; set; }
		public Nullable<int> priorDescriptorId { get; set; }
		public Nullable<System.DateTime> effectiveBeginDate { get; set; }
		public Nullable<System.DateTime> effectiveEndDate { get; set; }
		public string _etag { get; set; }
	}
}
