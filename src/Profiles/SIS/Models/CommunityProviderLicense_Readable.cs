/*
 * Holds one license record as ten values: four dates, two strings and four integers, each behind a
 * property that reads and writes its own private field with no checks. Because every value type is
 * nullable, null means a value that was never set, which is different from zero or
 * DateTime.MinValue. Nothing ties the fields together, so an expiration before the effective date,
 * or a youngest age above the oldest, is stored as given.
 */
using System;

namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
	public class CommunityProviderLicense_Readable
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

		/// <summary>
		/// Returns whatever was last assigned; the setter does not convert the DateTime kind or
		/// compare it with licenseExpirationDate or initialLicenseDate.
		/// </summary>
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
