/*
 * Holds one provider record: identifying fields, descriptive strings, two nullable flags, seven
 * lists of child records (addresses, categories, identification codes, telephones, international
 * addresses, licenses and QRIS ratings) and an _etag string. Each property reads and writes its
 * own private field with no validation or defaulting. The list fields start null, not empty, so
 * code that reads them must handle null before iterating. The license and rating lists hold the
 * CommunityProviderLicense_Readable and CommunityProviderQRISRating_Readable types defined
 * alongside.
 */
using System.Collections.Generic;

namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
	public class CommunityProvider_Readable
	{
		private string _id;
		private CommunityOrganizationReference _communityOrganizationReference;
		private int? _communityProviderId;
		private string _stateOrganizationId;
		private string _nameOfInstitution;
		private string _shortNameOfInstitution;
		private string _webSite;
		private string _operationalStatusType;
		private string _providerTypeDescriptor;
		private string _providerStatusDescriptor;
		private bool? _schoolFlag;
		private string _providerProfitabilityDescriptor;
		private bool? _licenseExemptFlag;
		private List<EducationOrganizationAddress_CommunityProvider_Readable> _addresses;
		private List<EducationOrganizationCategory_CommunityProvider_Readable> _educationOrganizationCategories;
		private List<EducationOrganizationIdentificationCode_CommunityProvider_Readable> _identificationCodes;
		private List<EducationOrganizationInstitutionTelephone_CommunityProvider_Readable> _institutionTelephones;
		private List<EducationOrganizationInternationalAddress_CommunityProvider_Readable> _internationalAddresses;
		private List<CommunityProviderLicense_Readable> _licenses;
		private List<CommunityProviderQRISRating_Readable> _qrisRatings;
		private string __etag;

		public string id
		{
		  get { return _id; }
		  set { _id = value; }
		}
	
		public CommunityOrganizationReference communityOrganizationReference
		{
		  get { return _communityOrganizationReference; }
		  set { _communityOrganizationReference = value; }
		}
	
		/// <summary>
		/// A nullable integer key kept separately from the string id above; the class does not keep
		/// the two in step.
		/// </summary>
		public int? communityProviderId
		{
		  get { return _communityProviderId; }
		  set { _communityProviderId = value; }
		}
	
		public string stateOrganizationId
		{
		  get { return _stateOrganizationId; }
		  set { _stateOrganizationId = value; }
		}
	
		public string nameOfInstitution
		{
		  get { return _nameOfInstitution; }
		  set { _nameOfInstitution = value; }
		}
	
		public string shortNameOfInstitution
		{
		  get { return _shortNameOfInstitution; }
		  set { _shortNameOfInstitution = value; }
		}
	
		public string webSite
		{
		  get { return _webSite; }
		  set { _webSite = value; }
		}
	
		public string operationalStatusType
		{
		  get { return _operationalStatusType; }
		  set { _operationalStatusType = value; }
		}
	
		public string providerTypeDescriptor
		{
		  get { return _providerTypeDescriptor; }
		  set { _providerTypeDescriptor = value; }
		}
	
		public string providerStatusDescriptor
		{
		  get { return _providerStatusDescriptor; }
		  set { _providerStatusDescriptor = value; }
		}
	
		/// <summary>
		/// Null means unset and false is a stored answer, so callers testing the flag need to tell
		/// the two apart.
		/// </summary>
		public bool? schoolFlag
		{
		  get { return _schoolFlag; }
		  set { _schoolFlag = value; }
		}
	
		public string providerProfitabilityDescriptor
		{
		  get { return _providerProfitabilityDescriptor; }
		  set { _providerProfitabilityDescriptor = value; }
		}
	
		public bool? licenseExemptFlag
		{
		  get { return _licenseExemptFlag; }
		  set { _licenseExemptFlag = value; }
		}
	
		/// <summary>
		/// The setter stores the caller's list itself, so adding or removing items through either
		/// reference changes what this provider reports.
		/// </summary>
		public List<EducationOrganizationAddress_CommunityProvider_Readable> addresses
		{
		  get { return _addresses; }
		  set { _addresses = value; }
		}
	
		public List<EducationOrganizationCategory_CommunityProvider_Readable> educationOrganizationCategories
		{
		  get { return _educationOrganizationCategories; }
		  set { _educationOrganizationCategories = value; }
		}
	
		public List<EducationOrganizationIdentificationCode_CommunityProvider_Readable> identificationCodes
		{
		  get { return _identificationCodes; }
		  set { _identificationCodes = value; }
		}
	
		public List<EducationOrganizationInstitutionTelephone_CommunityProvider_Readable> institutionTelephones
		{
		  get { return _institutionTelephones; }
		  set { _institutionTelephones = value; }
		}
	
		public List<EducationOrganizationInternationalAddress_CommunityProvider_Readable> internationalAddresses
		{
		  get { return _internationalAddresses; }
		  set { _internationalAddresses = value; }
		}
	
		/// <summary>
		/// Holds CommunityProviderLicense_Readable items; nothing prevents duplicates or
		/// overlapping date ranges within the list.
		/// </summary>
		public List<CommunityProviderLicense_Readable> licenses
		{
		  get { return _licenses; }
		  set { _licenses = value; }
		}
	
		/// <summary>
		/// Any number of entries may have currentFlag set to true or null, and the list keeps
		/// whatever order it was given or appended in.
		/// </summary>
		public List<CommunityProviderQRISRating_Readable> qrisRatings
		{
		  get { return _qrisRatings; }
		  set { _qrisRatings = value; }
		}
	
		/// <summary>
		/// The second underscore on the field avoids a clash with this underscore-prefixed property
		/// name.
		/// </summary>
		public string _etag
		{
		  get { return __etag; }
		  set { __etag = value; }
		}
	}
}
