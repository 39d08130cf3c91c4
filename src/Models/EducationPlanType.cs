/*
 * Stores one education plan type as unchecked mutable state: reading any property returns exactly
 * what was last assigned, or null if it never was.
 */
namespace Renteno.Ods.Sdk.Models
{
	public class EducationPlanType
	{
		private string _id;

		private int? _educationPlanTypeId;

		private string _codeValue;

		private string _description;

		private string _shortDescription;

		private string _etagValue;

		public string id
		{
			get => _id;
			set => _id = value;
		}

		public int? educationPlanTypeId
		{
			get => _educationPlanTypeId;
			set => _educationPlanTypeId = value;
		}

		/// <summary>
		/// codeValue and shortDescription are independent strings; nothing keeps them consistent or
		/// non-empty.
		/// </summary>
		public string codeValue
		{
			get => _codeValue;
			set => _codeValue = value;
		}

		public string description
		{
			get => _description;
			set => _description = value;
		}

		public string shortDescription
		{
			get => _shortDescription;
			set => _shortDescription = value;
		}

		public string _etag
		{
			get => _etagValue;
			set => _etagValue = value;
		}
	}
}
