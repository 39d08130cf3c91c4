/*
 * Describes one characteristic as plain settable strings, including where its values come from;
 * nothing here resolves or checks those table and field names.
 */
using System;

namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
	public class EemCharacteristic_Readable
	{
		public string id { get; set; }
		public Nullable<int> eemCharacteristicId { get; set; }
		public string name { get; set; }
		public string label { get; set; }
		public string description { get; set; }
		public string steps { get; set; }
		public string sourceTable { get; set; }
		public string sourceField { get; set; }
		public string valueName { get; set; }
		public string valueTable { get; set; }
		public string valueField { get; set; }
		public string systemName { get; set; }
		/// <summary>
		/// Descriptors here are plain strings, with no nested reference object.
		/// </summary>
		public string eemDataTypeDescriptor { get; set; }
		public string characteristicValueEEMDataTypeDescriptor { get; set; }
		public string _etag { get; set; }
	}
}
