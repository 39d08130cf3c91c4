/*
 * Holds one descriptor record as plain mutable state: each public property reads and writes its
 * own private field, with no validation or cross-field logic, so a fresh instance reports null
 * everywhere.
 */
namespace Renteno.Ods.Sdk.Models
{
	public class DistrictResidencyStatusDescriptor
	{
		private string _id;

		private int? _districtResidencyStatusDescriptorId;

		private string _namespace;

		private string _codeValue;

		private string _shortDescription;

		private string _description;

		private int? _priorDescriptorId;

		private System.DateTime? _effectiveBeginDate;

		private System.DateTime? _effectiveEndDate;

		private string _etagValue;

		public string id
		{
			get => _id;
			set => _id = value;
		}

		public int? districtResidencyStatusDescriptorId
		{
			get => _districtResidencyStatusDescriptorId;
			set => _districtResidencyStatusDescriptorId = value;
		}

		/// <summary>
		/// The @ prefix lets the C# keyword namespace serve as the property name, so the member is
		/// still spelled namespace to reflection and callers.
		/// </summary>
		public string @namespace
		{
			get => _namespace;
			set => _namespace = value;
		}

		public string codeValue
		{
			get => _codeValue;
			set => _codeValue = value;
		}

		public string shortDescription
		{
			get => _shortDescription;
			set => _shortDescription = value;
		}

		public string description
		{
			get => _description;
			set => _description = value;
		}

		public int? priorDescriptorId
		{
			get => _priorDescriptorId;
			set => _priorDescriptorId = value;
		}

		public System.DateTime? effectiveBeginDate
		{
			get => _effectiveBeginDate;
			set => _effectiveBeginDate = value;
		}

		/// <summary>
		/// Nothing compares this with effectiveBeginDate; an end earlier than the begin is stored
		/// as given.
		/// </summary>
		public System.DateTime? effectiveEndDate
		{
			get => _effectiveEndDate;
			set => _effectiveEndDate = value;
		}

		public string _etag
		{
			get => _etagValue;
			set => _etagValue = value;
		}
	}
}
