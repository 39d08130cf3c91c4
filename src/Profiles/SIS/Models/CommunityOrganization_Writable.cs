/*
 * Carries the same community organization fields as the readable model, but its nested lists use
 * the writable element types. It is plain data with no logic, so nothing checks the values set on
 * it.
 */
using System;
using System.Collections.Generic;
namespace Renteno.Ods.Sdk.Profiles.SIS.Models
{
    public class CommunityOrganization_Writable
    {
        public string id { get; set; }
        public StateEducationAgencyReference stateEducationAgencyReference { get; set; }
        /// <summary>
        /// Left null when no identifier is given, because an int? does not default to 0.
        /// </summary>
        public System.Nullable<int> communityOrganizationId { get; set; }
        public string stateOrganizationId { get; set; }
        public string nameOfInstitution { get; set; }
        public string shortNameOfInstitution { get; set; }
        public string webSite { get; set; }
        public string operationalStatusType { get; set; }
        /// <summary>
        /// These lists start as null, so assign a list before adding items; calling Add on an
        /// unassigned one throws.
        /// </summary>
        public List<EducationOrganizationAddress_CommunityOrganization_Writable> addresses { get; set; }
        public List<EducationOrganizationCategory_CommunityOrganization_Writable> educationOrganizationCategories { get; set; }
        public List<EducationOrganizationIdentificationCode_CommunityOrganization_Writable> identificationCodes { get; set; }
        public List<EducationOrganizationInstitutionTelephone_CommunityOrganization_Writable> institutionTelephones { get; set; }
        public List<EducationOrganizationInternationalAddress_CommunityOrganization_Writable> internationalAddresses { get; set; }
        public string _etag { get; set; }
    }
}
