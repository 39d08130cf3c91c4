/*
 * Plain mutable record: each property, from id through _etag, reads and writes its own private
 * field with no checks.
 */
namespace Renteno.Ods.Sdk.Models
{
	public class EducationOrganizationIdentificationSystemType
	{
		private string _id;

		private int? _educationOrganizationIdentificationSystemTypeId;

		private string _codeValue;

		private string _description;

		private string _shortDescription;

		private string _etagValue;

		public string id
		{
			get => _id;
			set => _id = value;
		}

		public int? educationOrganizationIdentificationSystemTypeId
		{
			get => _educationOrganizationIdentificationSystemTypeId;
			set => _educationOrganizationIdentificationSystemTypeId = value;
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

		/// <summary>
		/// Because this property is itself named _etag, its backing field is called _etagValue; C#
		/// forbids two members of one class sharing a name.
		/// </summary>
		public string _etag
		{
			get => _etagValue;
			set => _etagValue = value;
		}
	}
}
