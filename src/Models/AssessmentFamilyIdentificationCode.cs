/*
 * Groups an identification code with the descriptor naming its identification system and the code
 * of the organization that assigned it. All three are independent strings, and none is required,
 * validated or derived from another. A caller must fill each one it needs.
 */
namespace Renteno.Ods.Sdk.Models
{
    public class AssessmentFamilyIdentificationCode
    {
        private string _assessmentIdentificationSystemDescriptor;
        public string assessmentIdentificationSystemDescriptor
        {
          get
          { 
            return 
              _assessmentIdentificationSystemDescriptor;
          }
          set
          { 
            _assessmentIdentificationSystemDescriptor = value;
          }
        }
        private string _identificationCode;
        public string identificationCode
        {
          get
          { 
            return 
              _identificationCode;
          }
          set
          { 
            _identificationCode = value;
          }
        }
        /// <summary>
        /// Stays null until set, and is separate from identificationCode.
        /// </summary>
        private string _assigningOrganizationIdentificationCode;
        public string assigningOrganizationIdentificationCode
        {
          get
          { 
            return 
              _assigningOrganizationIdentificationCode;
          }
          set
          { 
            _assigningOrganizationIdentificationCode = value;
          }
        }
    }

}
