/*
 * Holds the state of one community provider as plain values: scalar fields, a reference to a
 * community organization, and seven typed lists of child records. Every property reads and writes
 * its backing field directly, with no validation, defaulting or copying, so a later read returns
 * exactly what a caller assigned. Nothing is initialized, so a new instance starts with every
 * field null.
 */
using System;
using System.Collections.Generic;

namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
	/// <summary>
	/// No constructor and no dependencies are declared, so an instance can be filled by an object
	/// initializer or by setting properties one at a time in any order.
	/// </summary>
	public class CommunityProvider_Writable
	{
		private string _id;
		private Renteno.Ods.Sdk.Profiles.SIS.Models.CommunityOrganizationReference _communityOrganizationReference;
		/// <summary>
		/// Nullable, so an unset identifier (HasValue false) stays distinct from an explicit 0;
		/// reading .Value while it is null throws InvalidOperationException.
		/// </summary>
		private Nullable<int> _communityProviderId;
		private string _stateOrganizationId;
		private string _nameOfInstitution;
		private string _shortNameOfInstitution;
		private string _webSite;
		private string _operationalStatusType;
		private string _providerTypeDescriptor;
		private string _providerStatusDescriptor;
		/// <summary>
		/// Three-state flag: null means not set. A check like "== true" treats null the same as
		/// false, but a HasValue check does not.
		/// </summary>
		private Nullable<bool> _schoolFlag;
		private string _providerProfitabilityDescriptor;
		private Nullable<bool> _licenseExemptFlag;
		/// <summary>
		/// The collection fields start null, not empty, so calling Add on one of these lists before
		/// a list has been assigned throws NullReferenceException.
		/// </summary>
		private System.Collections.Generic.List<Renteno.Ods.Sdk.Profiles.SIS.Models.EducationOrganizationAddress_CommunityProvider_Writable> _addresses;
		private System.Collections.Generic.List<Renteno.Ods.Sdk.Profiles.SIS.Models.EducationOrganizationCategory_CommunityProvider_Writable> _educationOrganizationCategories;
		private System.Collections.Generic.List<Renteno.Ods.Sdk.Profiles.SIS.Models.EducationOrganizationIdentificationCode_CommunityProvider_Writable> _identificationCodes;
		private System.Collections.Generic.List<Renteno.Ods.Sdk.Profiles.SIS.Models.EducationOrganizationInstitutionTelephone_CommunityProvider_Writable> _institutionTelephones;
		private System.Collections.Generic.List<Renteno.Ods.Sdk.Profiles.SIS.Models.EducationOrganizationInternationalAddress_CommunityProvider_Writable> _internationalAddresses;
		private System.Collections.Generic.List<Renteno.Ods.Sdk.Profiles.SIS.Models.CommunityProviderLicense_Writable> _licenses;
		private System.Collections.Generic.List<Renteno.Ods.Sdk.Profiles.SIS.Models.CommunityProviderQRISRating_Writable> _qrisRatings;
		private string _etagValue;

		public string id
		{
			get
			{
				return this._id;
			}
			set
			{
				this._id = value;
			}
		}

		/// <summary>
		/// The reference object is stored, not copied, so changes made to it after assignment show
		/// through this property.
		/// </summary>
		public Renteno.Ods.Sdk.Profiles.SIS.Models.CommunityOrganizationReference communityOrganizationReference
		{
			get
			{
				return this._communityOrganizationReference;
			}
			set
			{
				this._communityOrganizationReference = value;
			}
		}

		public Nullable<int> communityProviderId
		{
			get
			{
				return this._communityProviderId;
			}
			set
			{
				this._communityProviderId = value;
			}
		}

		public string stateOrganizationId
		{
			get
			{
				return this._stateOrganizationId;
			}
			set
			{
				this._stateOrganizationId = value;
			}
		}

		public string nameOfInstitution
		{
			get
			{
				return this._nameOfInstitution;
			}
			set
			{
				this._nameOfInstitution = value;
			}
		}

		public string shortNameOfInstitution
		{
			get
			{
				return this._shortNameOfInstitution;
			}
			set
			{
				this._shortNameOfInstitution = value;
			}
		}

		public string webSite
		{
			get
			{
				return this._webSite;
			}
			set
			{
				this._webSite = value;
			}
		}

		public string operationalStatusType
		{
			get
			{
				return this._operationalStatusType;
			}
			set
			{
				this._operationalStatusType = value;
			}
		}

		public string providerTypeDescriptor
		{
			get
			{
				return this._providerTypeDescriptor;
			}
			set
			{
				this._providerTypeDescriptor = value;
			}
		}

		public string providerStatusDescriptor
		{
			get
			{
				return this._providerStatusDescriptor;
			}
			set
			{
				this._providerStatusDescriptor = value;
			}
		}

		public Nullable<bool> schoolFlag
		{
			get
			{
				return this._schoolFlag;
			}
			set
			{
				this._schoolFlag = value;
			}
		}

		public string providerProfitabilityDescriptor
		{
			get
			{
				return this._providerProfitabilityDescriptor;
			}
			set
			{
				this._providerProfitabilityDescriptor = value;
			}
		}

		public Nullable<bool> licenseExemptFlag
		{
			get
			{
				return this._licenseExemptFlag;
			}
			set
			{
				this._licenseExemptFlag = value;
			}
		}

		/// <summary>
		/// Returns the stored list itself, so items added or removed through the returned reference
		/// change this object. The setter keeps the caller's list rather than a copy, so one list
		/// assigned to two instances is shared by both.
		/// </summary>
		public System.Collections.Generic.List<Renteno.Ods.Sdk.Profiles.SIS.Models.EducationOrganizationAddress_CommunityProvider_Writable> addresses
		{
			get
			{
				return this._addresses;
			}
			set
			{
				this._addresses = value;
			}
		}

		public System.Collections.Generic.List<Renteno.Ods.Sdk.Profiles.SIS.Models.EducationOrganizationCategory_CommunityProvider_Writable> educationOrganizationCategories
		{
			get
			{
				return this._educationOrganizationCategories;
			}
			set
			{
				this._educationOrganizationCategories = value;
			}
		}

		public System.Collections.Generic.List<Renteno.Ods.Sdk.Profiles.SIS.Models.EducationOrganizationIdentificationCode_CommunityProvider_Writable> identificationCodes
		{
			get
			{
				return this._identificationCodes;
			}
			set
			{
				this._identificationCodes = value;
			}
		}

		public System.Collections.Generic.List<Renteno.Ods.Sdk.Profiles.SIS.Models.EducationOrganizationInstitutionTelephone_CommunityProvider_Writable> institutionTelephones
		{
			get
			{
				return this._institutionTelephones;
			}
			set
			{
				this._institutionTelephones = value;
			}
		}

		public System.Collections.Generic.List<Renteno.Ods.Sdk.Profiles.SIS.Models.EducationOrganizationInternationalAddress_CommunityProvider_Writable> internationalAddresses
		{
			get
			{
				return this._internationalAddresses;
			}
			set
			{
				this._internationalAddresses = value;
			}
		}

		/// <summary>
		/// As with the other list properties, assigning null is accepted and puts the property back
		/// into its unset state.
		/// </summary>
		public System.Collections.Generic.List<Renteno.Ods.Sdk.Profiles.SIS.Models.CommunityProviderLicense_Writable> licenses
		{
			get
			{
				return this._licenses;
			}
			set
			{
				this._licenses = value;
			}
		}

		public System.Collections.Generic.List<Renteno.Ods.Sdk.Profiles.SIS.Models.CommunityProviderQRISRating_Writable> qrisRatings
		{
			get
			{
				return this._qrisRatings;
			}
			set
			{
				this._qrisRatings = value;
			}
		}

		/// <summary>
		/// The property name itself begins with an underscore, so its backing field is _etagValue.
		/// The string is held as given and is never parsed or compared here.
		/// </summary>
		public string _etag
		{
			get
			{
				return this._etagValue;
			}
			set
			{
				this._etagValue = value;
			}
		}
	}
}
