/*
 * Models one balance sheet record: a string id, a reference to an education organization, major
 * class and fund code descriptors, a nullable fiscal year, a suffix code, an optional string, a
 * nullable ending balance and an _etag string. Each property just stores and returns its own
 * field, so no descriptor, year or amount is checked or computed here.
 */
namespace Renteno.Ods.Sdk.Models
{
    public class BalanceSheet
    {
        private string _id;
        public string id
        {
          get
          { 
            return 
              _id;
          }
          set
          { 
            _id = value;
          }
        }
        /// <summary>
        /// Holds the EducationOrganizationReference assigned by the caller; nothing here builds or
        /// checks it.
        /// </summary>
        private EducationOrganizationReference _educationOrganizationReference;
        public EducationOrganizationReference educationOrganizationReference
        {
          get
          { 
            return 
              _educationOrganizationReference;
          }
          set
          { 
            _educationOrganizationReference = value;
          }
        }
        private string _majorClassDescriptor;
        public string majorClassDescriptor
        {
          get
          { 
            return 
              _majorClassDescriptor;
          }
          set
          { 
            _majorClassDescriptor = value;
          }
        }
        /// <summary>
        /// Nullable int: an unset year is null, which is distinct from 0.
        /// </summary>
        private int? _fiscalYear;
        public int? fiscalYear
        {
          get
          { 
            return 
              _fiscalYear;
          }
          set
          { 
            _fiscalYear = value;
          }
        }
        private string _fundCodeDescriptor;
        public string fundCodeDescriptor
        {
          get
          { 
            return 
              _fundCodeDescriptor;
          }
          set
          { 
            _fundCodeDescriptor = value;
          }
        }
        private string _suffixCode;
        public string suffixCode
        {
          get
          { 
            return 
              _suffixCode;
          }
          set
          { 
            _suffixCode = value;
          }
        }
        private string _optional;
        public string optional
        {
          get
          { 
            return 
              _optional;
          }
          set
          { 
            _optional = value;
          }
        }
        /// <summary>
        /// Stored as a double, so amounts follow binary floating-point rounding; 0.1 + 0.2 gives
        /// 0.30000000000000004, not 0.3.
        /// </summary>
        private double? _endingBalance;
        public double? endingBalance
        {
          get
          { 
            return 
              _endingBalance;
          }
          set
          { 
            _endingBalance = value;
          }
        }
        /// <summary>
        /// The field has two underscores because the property name already starts with one.
        /// </summary>
        private string __etag;
        public string _etag
        {
          get
          { 
            return 
              __etag;
          }
          set
          { 
            __etag = value;
          }
        }
    }

}
