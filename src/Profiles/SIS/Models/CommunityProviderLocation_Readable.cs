/*
 * Holds one location record: an id string, a CommunityProviderReference to the owning provider, a
 * nullable numeric location id, age and capacity figures, a special-needs flag, opening hours,
 * address and county fields, and an _etag string. Each property reads and writes its own private
 * field with no parsing or validation, so the object keeps exactly what it is given. Nullable
 * numbers and the nullable bool let null mark a missing value, distinct from zero or false.
 */
namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
	public class CommunityProviderLocation_Readable
	{
		private string _id;
		private CommunityProviderReference _communityProviderReference;
		private int? _communityProviderLocationId;
		private string _ageRangeDescription;
		private int? _youngestAgeAccepted;
		private int? _oldestAgeAccepted;
		private int? _capacity;
		private bool? _specialNeedsProvidedFlag;
		private string _timeOpen;
		private string _timeClose;
		private string _addressType;
		private string _streetNumberName;
		private string _apartmentRoomSuiteNumber;
		private string _buildingSiteNumber;
		private string _city;
		private string _stateAbbreviationType;
		private string _postalCode;
		private string _nameOfCounty;
		private string _countyFIPSCode;
		private string __etag;

		public string id
		{
		  get { return _id; }
		  set { _id = value; }
		}
	
		/// <summary>
		/// Stores the reference object itself, not a copy, so later changes made to that
		/// CommunityProviderReference through another variable also show up here.
		/// </summary>
		public CommunityProviderReference communityProviderReference
		{
		  get { return _communityProviderReference; }
		  set { _communityProviderReference = value; }
		}
	
		public int? communityProviderLocationId
		{
		  get { return _communityProviderLocationId; }
		  set { _communityProviderLocationId = value; }
		}
	
		public string ageRangeDescription
		{
		  get { return _ageRangeDescription; }
		  set { _ageRangeDescription = value; }
		}
	
		public int? youngestAgeAccepted
		{
		  get { return _youngestAgeAccepted; }
		  set { _youngestAgeAccepted = value; }
		}
	
		public int? oldestAgeAccepted
		{
		  get { return _oldestAgeAccepted; }
		  set { _oldestAgeAccepted = value; }
		}
	
		public int? capacity
		{
		  get { return _capacity; }
		  set { _capacity = value; }
		}
	
		public bool? specialNeedsProvidedFlag
		{
		  get { return _specialNeedsProvidedFlag; }
		  set { _specialNeedsProvidedFlag = value; }
		}
	
		/// <summary>
		/// Kept as free text; the class does not parse it into a time or check that it comes before
		/// timeClose.
		/// </summary>
		public string timeOpen
		{
		  get { return _timeOpen; }
		  set { _timeOpen = value; }
		}
	
		public string timeClose
		{
		  get { return _timeClose; }
		  set { _timeClose = value; }
		}
	
		public string addressType
		{
		  get { return _addressType; }
		  set { _addressType = value; }
		}
	
		public string streetNumberName
		{
		  get { return _streetNumberName; }
		  set { _streetNumberName = value; }
		}
	
		public string apartmentRoomSuiteNumber
		{
		  get { return _apartmentRoomSuiteNumber; }
		  set { _apartmentRoomSuiteNumber = value; }
		}
	
		public string buildingSiteNumber
		{
		  get { return _buildingSiteNumber; }
		  set { _buildingSiteNumber = value; }
		}
	
		public string city
		{
		  get { return _city; }
		  set { _city = value; }
		}
	
		public string stateAbbreviationType
		{
		  get { return _stateAbbreviationType; }
		  set { _stateAbbreviationType = value; }
		}
	
		public string postalCode
		{
		  get { return _postalCode; }
		  set { _postalCode = value; }
		}
	
		public string nameOfCounty
		{
		  get { return _nameOfCounty; }
		  set { _nameOfCounty = value; }
		}
	
		public string countyFIPSCode
		{
		  get { return _countyFIPSCode; }
		  set { _countyFIPSCode = value; }
		}
	
		/// <summary>
		/// The property name already begins with an underscore, so its backing field takes a second
		/// one to avoid clashing with it.
		/// </summary>
		public string _etag
		{
		  get { return __etag; }
		  set { __etag = value; }
		}
	}
}
