/*
 * Mirrors CommunityProviderLicense_Readable member for member: the same ten nullable fields with
 * the same names and types, each exposed by a plain get/set property with no validation. The two
 * classes share no base type, so a field added to one has no counterpart in the other until it is
 * added there by hand.
 */
using System;

namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
	public class CommunityProviderLicense_Writable
	{
		private DateTime? _licenseEffectiveDate;
		private string _licensingOrganization;
		private DateTime? _licenseExpirationDate;
		private DateTime? _initialLicenseDate;
		private string _licenseStatusDescriptor;
		private int? _numberOfFatalities;
		private int? _numberOfInjuries;
		private int? _stateLicensedFacilityCapacity;
		private int? _youngestAgeAuthorizedToServe;
		private int? _oldestAgeAuthorizedToServe;

		public DateTime? licenseEffectiveDate
		{
		  get { return _licenseEffectiveDate; }
		  set { _licenseEffectiveDate = value; }
		}
	
		public string licensingOrganization
		{
		  get { return _licensingOrganization; }
		  set { _licensingOrganization = value; }
		}
	
		public DateTime? licenseExpirationDate
		{
		  get { return _licenseExpirationDate; }
		  set { _licenseExpirationDate = value; }
		}
	
		public DateTime? initialLicenseDate
		{
		  get { return _initialLicenseDate; }
		  set { _initialLicenseDate = value; }
		}
	
		public string licenseStatusDescriptor
		{
		  get { return _licenseStatusDescriptor; }
		  set { _licenseStatusDescriptor = value; }
		}
	
		public int? numberOfFatalities
		{
		  get { return _numberOfFatalities; }
		  set { _numberOfFatalities = value; }
		}
	
		public int? numberOfInjuries
		{
		  get { return _numberOfInjuries; }
		  set { _numberOfInjuries = value; }
		}
	
		public int? stateLicensedFacilityCapacity
		{
		  get { return _stateLicensedFacilityCapacity; }
		  set { _stateLicensedFacilityCapacity = value; }
		}
	
		/// <summary>
		/// Null here means unset, while zero is a stored value; no range check keeps it at or below
		/// oldestAgeAuthorizedToServe, so a pair such as 12 and 4 is kept as given.
		/// </summary>
		public int? youngestAgeAuthorizedToServe
		{
		  get { return _youngestAgeAuthorizedToServe; }
		  set { _youngestAgeAuthorizedToServe = value; }
		}
	
		public int? oldestAgeAuthorizedToServe
		{
		  get { return _oldestAgeAuthorizedToServe; }
		  set { _oldestAgeAuthorizedToServe = value; }
		}
	}
}
