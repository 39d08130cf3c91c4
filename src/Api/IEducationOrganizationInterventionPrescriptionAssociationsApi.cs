/*
 * Declares the client contract for associations between an education organization and an
 * intervention prescription. It has six operations, each in plain, WithHttpInfo and async forms.
 * The filtered list takes the shared paging, change-version and totalCount arguments, then the
 * association key parts, a begin and end date and a string id. Implementations must supply all
 * twenty-four members with matching signatures.
 */
using System;
using System.Collections.Generic;
using RestSharp;
using Renteno.Ods.Sdk.Client;
using Renteno.Ods.Sdk.Models;

namespace Renteno.Ods.Sdk.Api
{
    /// <summary>
    /// Inherits IApiAccessor, so an implementer must satisfy both this interface and that one.
    /// </summary>
    public interface IEducationOrganizationInterventionPrescriptionAssociationsApi : IApiAccessor
    {
        /// <summary>
        /// Deletes one association by string id; ifMatch is optional and defaults to null.
        /// </summary>
        void DeleteEducationOrganizationInterventionPrescriptionAssociationById(string id, string ifMatch = null);
        ApiResponse<Object> DeleteEducationOrganizationInterventionPrescriptionAssociationByIdWithHttpInfo(string id, string ifMatch = null);
        /// <summary>
        /// Accepts only paging and change-version bounds and returns association objects; none of
        /// the key or date filters of the list method below appear here.
        /// </summary>
        List<EducationOrganizationInterventionPrescriptionAssociation> DeletesEducationOrganizationInterventionPrescriptionAssociations(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        ApiResponse<List<EducationOrganizationInterventionPrescriptionAssociation>> DeletesEducationOrganizationInterventionPrescriptionAssociationsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// The eleven parameters include two adjacent int? organization ids and two adjacent
        /// DateTime? dates. Transposing either pair positionally compiles yet filters on the wrong
        /// field. Named arguments keep educationOrganizationId apart from
        /// interventionPrescriptionEducationOrganizationId and beginDate apart from endDate.
        /// </summary>
        List<EducationOrganizationInterventionPrescriptionAssociation> GetEducationOrganizationInterventionPrescriptionAssociations(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? educationOrganizationId = null, int? interventionPrescriptionEducationOrganizationId = null, string interventionPrescriptionIdentificationCode = null, DateTime? beginDate = null, DateTime? endDate = null, string id = null);
        /// <summary>
        /// Same parameters in the same order as the plain list; the result is wrapped in
        /// ApiResponse instead of being returned bare.
        /// </summary>
        ApiResponse<List<EducationOrganizationInterventionPrescriptionAssociation>> GetEducationOrganizationInterventionPrescriptionAssociationsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? educationOrganizationId = null, int? interventionPrescriptionEducationOrganizationId = null, string interventionPrescriptionIdentificationCode = null, DateTime? beginDate = null, DateTime? endDate = null, string id = null);
        /// <summary>
        /// Returns a single association for a string id, with an optional ifNoneMatch that is null
        /// by default.
        /// </summary>
        EducationOrganizationInterventionPrescriptionAssociation GetEducationOrganizationInterventionPrescriptionAssociationsById(string id, string ifNoneMatch = null);
        ApiResponse<EducationOrganizationInterventionPrescriptionAssociation> GetEducationOrganizationInterventionPrescriptionAssociationsByIdWithHttpInfo(string id, string ifNoneMatch = null);
        /// <summary>
        /// Create accepts only the association body, with no id and no ifMatch argument.
        /// </summary>
        void PostEducationOrganizationInterventionPrescriptionAssociation(EducationOrganizationInterventionPrescriptionAssociation educationOrganizationInterventionPrescriptionAssociation);
        ApiResponse<Object> PostEducationOrganizationInterventionPrescriptionAssociationWithHttpInfo(EducationOrganizationInterventionPrescriptionAssociation educationOrganizationInterventionPrescriptionAssociation);
        /// <summary>
        /// Update takes the string id, the body and an optional ifMatch; the signature does not
        /// relate the id to any field of the body.
        /// </summary>
        void PutEducationOrganizationInterventionPrescriptionAssociation(string id, EducationOrganizationInterventionPrescriptionAssociation educationOrganizationInterventionPrescriptionAssociation, string ifMatch = null);
        ApiResponse<Object> PutEducationOrganizationInterventionPrescriptionAssociationWithHttpInfo(string id, EducationOrganizationInterventionPrescriptionAssociation educationOrganizationInterventionPrescriptionAssociation, string ifMatch = null);
        /// <summary>
        /// Async members repeat the synchronous ones with the same parameters and defaults,
        /// returning Task or Task&lt;T&gt; of the matching result.
        /// </summary>
        System.Threading.Tasks.Task DeleteEducationOrganizationInterventionPrescriptionAssociationByIdAsync(string id, string ifMatch = null);
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteEducationOrganizationInterventionPrescriptionAssociationByIdAsyncWithHttpInfo(string id, string ifMatch = null);
        System.Threading.Tasks.Task<List<EducationOrganizationInterventionPrescriptionAssociation>> DeletesEducationOrganizationInterventionPrescriptionAssociationsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        System.Threading.Tasks.Task<ApiResponse<List<EducationOrganizationInterventionPrescriptionAssociation>>> DeletesEducationOrganizationInterventionPrescriptionAssociationsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// Example trace: a call passing (0, 100, null, null, null, 10, 20) binds
        /// educationOrganizationId to 10 and interventionPrescriptionEducationOrganizationId to 20.
        /// Passing (…, 20, 10) swaps the two filters with no compile-time warning.
        /// </summary>
        System.Threading.Tasks.Task<List<EducationOrganizationInterventionPrescriptionAssociation>> GetEducationOrganizationInterventionPrescriptionAssociationsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? educationOrganizationId = null, int? interventionPrescriptionEducationOrganizationId = null, string interventionPrescriptionIdentificationCode = null, DateTime? beginDate = null, DateTime? endDate = null, string id = null);
        System.Threading.Tasks.Task<ApiResponse<List<EducationOrganizationInterventionPrescriptionAssociation>>> GetEducationOrganizationInterventionPrescriptionAssociationsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? educationOrganizationId = null, int? interventionPrescriptionEducationOrganizationId = null, string interventionPrescriptionIdentificationCode = null, DateTime? beginDate = null, DateTime? endDate = null, string id = null);
        System.Threading.Tasks.Task<EducationOrganizationInterventionPrescriptionAssociation> GetEducationOrganizationInterventionPrescriptionAssociationsByIdAsync(string id, string ifNoneMatch = null);
        System.Threading.Tasks.Task<ApiResponse<EducationOrganizationInterventionPrescriptionAssociation>> GetEducationOrganizationInterventionPrescriptionAssociationsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);
        System.Threading.Tasks.Task PostEducationOrganizationInterventionPrescriptionAssociationAsync(EducationOrganizationInterventionPrescriptionAssociation educationOrganizationInterventionPrescriptionAssociation);
        System.Threading.Tasks.Task<ApiResponse<Object>> PostEducationOrganizationInterventionPrescriptionAssociationAsyncWithHttpInfo(EducationOrganizationInterventionPrescriptionAssociation educationOrganizationInterventionPrescriptionAssociation);
        System.Threading.Tasks.Task PutEducationOrganizationInterventionPrescriptionAssociationAsync(string id, EducationOrganizationInterventionPrescriptionAssociation educationOrganizationInterventionPrescriptionAssociation, string ifMatch = null);
        /// <summary>
        /// Final member: the async update with HTTP info returns ApiResponse&lt;Object&gt;,
        /// matching the other Put forms in these interfaces.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<Object>> PutEducationOrganizationInterventionPrescriptionAssociationAsyncWithHttpInfo(string id, EducationOrganizationInterventionPrescriptionAssociation educationOrganizationInterventionPrescriptionAssociation, string ifMatch = null);
    }
}
