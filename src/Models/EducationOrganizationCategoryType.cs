/*
 * Carries one type record as a property bag: each property passes straight through to a private
 * field, and setters accept any value, null included.
 */
namespace Renteno.Ods.Sdk.Models
{
	public class EducationOrganizationCategoryType
	{
		private string _id;

		private int? _educationOrganizationCategoryTypeId;

		private string _codeValue;

		private string _description;

		private string _shortDescription;

		private string _etagValue;

		public string id
		{
			get => _id;
			set => _id = value;
		}

		/// <summary>
		/// Declared int? so an instance whose identifier was never assigned reads null rather than
		/// 0.
		/// </summary>
		public int? educationOrganizationCategoryTypeId
		{
			get => _educationOrganizationCategoryTypeId;
			set => _educationOrganizationCategoryTypeId = value;
		}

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
