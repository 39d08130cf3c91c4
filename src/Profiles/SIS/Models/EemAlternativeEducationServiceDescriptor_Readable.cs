/*
 * Plain settable data holder for one descriptor record, with no logic, defaults or validation.
 */
using System;

namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
	public class EemAlternativeEducationServiceDescriptor_Readable
	{
		public string id { get; set; }
		public Nullable<int> eemAlternativeEducationServiceDescriptorId { get; set; }
		/// <summary>
		/// The @ prefix lets the C# keyword namespace be used as this property's name.
		/// </summary>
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
