/*
 * Holds one educational environment type as a set of independent fields exposed through get/set
 * properties, with no constructor logic, so all values start null.
 */
namespace Renteno.Ods.Sdk.Models
{
	public class EducationalEnvironmentType
	{
		private string _id;

		private int? _educationalEnvironmentTypeId;

		private string _codeValue;

		private string _description;

		private string _shortDescription;

		private string _etagValue;

		public string id
		{
			get => _id;
			set => _id = value;
		}

		public int? educationalEnvironmentTypeId
		{
			get => _educationalEnvironmentTypeId;
			set => _educationalEnvironmentTypeId = value;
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
		/// _etag is just stored and returned; this class never generates, compares or updates it.
		/// </summary>
		public string _etag
		{
			get => _etagValue;
			set => _etagValue = value;
		}
	}
}
