using System;
using RestSharp;
using Renteno.Ods.Sdk.Client;

namespace Renteno.Ods.Sdk.Composites.FoodService
{
    /// <summary>
    /// Postal address of a food service student. Every property stores its value unchanged with no
    /// checks, so null, empty or malformed text is kept exactly as given.
    /// </summary>
    public class FoodServiceStudent_studentAddress
    {
            private string _addressType;
            private string _streetNumberName;
            private string _apartmentRoomSuiteNumber;
            private string _buildingSiteNumber;
            private string _city;
            private string _stateAbbreviationType;
            /// <summary>
            /// Kept as a string so leading zeros and both the five- and nine-digit forms survive;
            /// converting it to a number would drop leading zeros.
            /// </summary>
            private string _postalCode;
      /// <summary>
      /// A descriptor for the type of address.
      /// </summary>
      public string addressType
      {
          get { return _addressType; }
          // The setter only stores the value, like every setter in these classes; adding checks
          // here would change which values the object can hold.
          set
          {
            _addressType = value;
          }
      }
      /// <summary>
      /// The full street number and name of the address.
      /// </summary>
      public string streetNumberName
      {
          get { return _streetNumberName; }
          set
          {
            _streetNumberName = value;
          }
      }
      /// <summary>
      /// The apartment, room, or suite number of the address.
      /// </summary>
      public string apartmentRoomSuiteNumber
      {
          get { return _apartmentRoomSuiteNumber; }
          set
          {
            _apartmentRoomSuiteNumber = value;
          }
      }
      /// <summary>
      /// The name or number of the building or site where the entity is located.
      /// </summary>
      public string buildingSiteNumber
      {
          get { return _buildingSiteNumber; }
          set
          {
            _buildingSiteNumber = value;
          }
      }
      /// <summary>
      /// The name of the city or municipality of the address. Many countries do not have cities.
      /// </summary>
      public string city
      {
          get { return _city; }
          set
          {
            _city = value;
          }
      }
      /// <summary>
      /// Free text like the other fields; nothing in this class limits it to a valid state
      /// abbreviation.
      /// </summary>
      public string stateAbbreviationType
      {
          get { return _stateAbbreviationType; }
          set
          {
            _stateAbbreviationType = value;
          }
      }
      /// <summary>
      /// The five or nine digit (United States) postal zip code of the address.
      /// </summary>
      public string postalCode
      {
          get { return _postalCode; }
          set
          {
            _postalCode = value;
          }
      }
    }
    /// <summary>
    /// Food Service Student Student Electronic Mail
    /// </summary>
    public class FoodServiceStudent_studentElectronicMail
    {
            /// <summary>
            /// Nullable so an indicator that was never set stays null instead of reading as false;
            /// treat null as "not stated", not as "not primary".
            /// </summary>
            private System.Nullable<bool> _primaryEmailAddressIndicator;
            private string _electronicMailType;
            private string _electronicMailAddress;
      /// <summary>
      /// Indicates if the electronic mail address is the primary address for a person.
      /// </summary>
      public System.Nullable<bool> primaryEmailAddressIndicator
      {
          get { return _primaryEmailAddressIndicator; }
          set
          {
            _primaryEmailAddressIndicator = value;
          }
      }
      /// <summary>
      /// A descriptor for the type of email address.
      /// </summary>
      public string electronicMailType
      {
          get { return _electronicMailType; }
          set
          {
            _electronicMailType = value;
          }
      }
      /// <summary>
      /// The complete electronic mail address (for example, username@domainname). This attribute only includes information related to electronic mail addresses.
      /// </summary>
      public string electronicMailAddress
      {
          get { return _electronicMailAddress; }
          set
          {
            _electronicMailAddress = value;
          }
      }
    }
    /// <summary>
    /// A student's identification code from a specific school system type.
    /// </summary>
    public class FoodServiceStudent_studentIdentificationCode
    {
            /// <summary>
            /// Stored as given; the SEA-{FIPS State Code} and 7-character Agency ID forms described
            /// below are not enforced here.
            /// </summary>
            private string _assigningOrganizationIdentificationCode;
            private string _studentIdentificationSystemDescriptor;
            /// <summary>
            /// Kept as a string so alphanumeric codes and leading zeros stay intact.
            /// </summary>
            private string _identificationCode;
      /// <summary>
      /// The organization code that uniquely identifies the organization of a secondary enrollment. Where an organization is a state agency, the attribute takes the form SEA-{FIPS State Code}. Where an organization is a local agency, the form takes the 7 character Agency ID.
      /// </summary>
      public string assigningOrganizationIdentificationCode
      {
          get { return _assigningOrganizationIdentificationCode; }
          set
          {
            _assigningOrganizationIdentificationCode = value;
          }
      }
      /// <summary>
      /// A descriptor for the type of student identification system that issued the identification code for the student.
      /// </summary>
      public string studentIdentificationSystemDescriptor
      {
          get { return _studentIdentificationSystemDescriptor; }
          set
          {
            _studentIdentificationSystemDescriptor = value;
          }
      }
      /// <summary>
      /// A unique alphanumeric code assigned to a student.
      /// </summary>
      public string identificationCode
      {
          get { return _identificationCode; }
          set
          {
            _identificationCode = value;
          }
      }
    }
}
