/*
 * Holds a community organization record as plain data. Every member is a public auto-property with
 * no validation or behavior, so any value, including null, can be set and read back unchanged.
 */
using System;
using System.Collections.Generic;
namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    public class CommunityOrganization_Readable
    {
        public string id { get; set; }
        public StateEducationAgencyReference stateEducationAgencyReference { get; set; }
        /// <summary>
        /// Nullable, so an identifier that was never set stays null instead of defaulting to 0.
        /// </summary>
        public System.Nullable<int> communityOrganizationId { get; set; }
        public string stateOrganizationId { get; set; }
        public string nameOfInstitution { get; set; }
        public string shortNameOfInstitution { get; set; }
        public string webSite { get; set; }
        public string operationalStatusType { get; set; }
        /// <summary>
        /// None of the lists has an initializer, so each one is null until it is assigned. Check
        /// for null before enumerating.
        /// </summary>
        public List<EducationOrganizationAddress_CommunityOrganization_Readable> addresses { get; set; }
        public List<EducationOrganizationCategory_CommunityOrganization_Readable> educationOrganizationCategories { get; set; }
        public List<EducationOrganizationIdentificationCode_CommunityOrganization_Readable> identificationCodes { get; set; }
        public List<EducationOrganizationInstitutionTelephone_CommunityOrganization_Readable> institutionTelephones { get; set; }
        public List<EducationOrganizationInternationalAddress_CommunityOrganization_Readable> internationalAddresses { get; set; }
        public string _etag { get; set; }
    }
}
