/*
 * Pairs an identification code with the descriptor naming the system that issued it. Both are
 * plain strings kept in private fields, passed through unchanged, and null until set.
 */
using RestSharp;
using RestSharp.Deserializers;

namespace Renteno.Ods.Sdk.Models
{ 
    public class PostSecondaryEventPostSecondaryInstitutionIdentificationCode
    {
        private string educationOrganizationIdentificationSystemDescriptorField;
        /// <summary>
        /// Gets or Sets educationOrganizationIdentificationSystemDescriptor
        /// </summary>
        public string educationOrganizationIdentificationSystemDescriptor 
        {
            get { return educationOrganizationIdentificationSystemDescriptorField; }
            set { educationOrganizationIdentificationSystemDescriptorField = value; }
        }
        /// <summary>
        /// Nothing here ties this code to the descriptor, so either may be set or left null alone.
        /// </summary>
        private string identificationCodeField;
        /// <summary>
        /// Gets or Sets identificationCode
        /// </summary>
        public string identificationCode 
        {
            get { return identificationCodeField; }
            set { identificationCodeField = value; }
        }
    }
}
