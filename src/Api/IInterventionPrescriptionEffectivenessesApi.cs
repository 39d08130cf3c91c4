/*
 * Declares the calls available for intervention prescription effectiveness records, typed as
 * MiInterventionPrescriptionEffectiveness. The six operations are delete by id, a paged "Deletes"
 * query, a filtered list query with many optional filters, get by id, create and update. Each
 * operation has four forms: synchronous or Async, and plain or WithHttpInfo. The WithHttpInfo
 * forms return ApiResponse<T>, with Object used for the void operations. The interface extends
 * IApiAccessor, so an implementation must meet both contracts.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using RestSharp;
using Renteno.Ods.Sdk.Client;
using Renteno.Ods.Sdk.Models;

namespace Renteno.Ods.Sdk.Api
{
    /// <summary>
    /// Because the list methods carry fourteen optional parameters, any change to their order here
    /// silently changes the meaning of positional calls elsewhere.
    /// </summary>
    public interface IInterventionPrescriptionEffectivenessesApi : IApiAccessor
    {
        /// <summary>
        /// id is required; ifMatch is optional and null when omitted.
        /// </summary>
        void DeleteInterventionPrescriptionEffectivenessById (string id, string ifMatch = null);

        ApiResponse<Object> DeleteInterventionPrescriptionEffectivenessByIdWithHttpInfo (string id, string ifMatch = null);

        /// <summary>
        /// Unlike the list query, this accepts only paging and a change-version range, with none of
        /// the field filters such as staffUniqueId or effectSize.
        /// </summary>
        List<MiInterventionPrescriptionEffectiveness> DeletesInterventionPrescriptionEffectivenesses (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        ApiResponse<List<MiInterventionPrescriptionEffectiveness>> DeletesInterventionPrescriptionEffectivenessesWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// All fourteen parameters are nullable and default to null, and they are filled by
        /// position. For example, the call (0, 10, null, null, null, someDate) puts someDate into
        /// effectivenessDate, since that is the sixth parameter. Filters of different types sit
        /// side by side: DateTime? for effectivenessDate, double? for effectSize and growth, int?
        /// for fiveStar and educationOrganizationId, and strings for the codes, comment and id. The
        /// final string id here is an optional filter, separate from the required id of the ById
        /// methods.
        /// </summary>
        List<MiInterventionPrescriptionEffectiveness> GetInterventionPrescriptionEffectivenesses (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, DateTime? effectivenessDate = null, int? educationOrganizationId = null, string interventionPrescriptionIdentificationCode = null, string staffUniqueId = null, double? effectSize = null, int? fiveStar = null, string fiveStarComment = null, double? growth = null, string id = null);

        ApiResponse<List<MiInterventionPrescriptionEffectiveness>> GetInterventionPrescriptionEffectivenessesWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, DateTime? effectivenessDate = null, int? educationOrganizationId = null, string interventionPrescriptionIdentificationCode = null, string staffUniqueId = null, double? effectSize = null, int? fiveStar = null, string fiveStarComment = null, double? growth = null, string id = null);

        /// <summary>
        /// id is required here, whereas the list query's id parameter can be left null.
        /// </summary>
        MiInterventionPrescriptionEffectiveness GetInterventionPrescriptionEffectivenessesById (string id, string ifNoneMatch = null);

        ApiResponse<MiInterventionPrescriptionEffectiveness> GetInterventionPrescriptionEffectivenessesByIdWithHttpInfo (string id, string ifNoneMatch = null);

        /// <summary>
        /// The parameter is named interventionPrescriptionEffectiveness but is typed
        /// MiInterventionPrescriptionEffectiveness. Create takes this model alone, with no id or
        /// ifMatch.
        /// </summary>
        void PostInterventionPrescriptionEffectiveness (MiInterventionPrescriptionEffectiveness interventionPrescriptionEffectiveness);

        ApiResponse<Object> PostInterventionPrescriptionEffectivenessWithHttpInfo (MiInterventionPrescriptionEffectiveness interventionPrescriptionEffectiveness);

        /// <summary>
        /// Update combines a required id, the body model and an optional ifMatch, in that order.
        /// </summary>
        void PutInterventionPrescriptionEffectiveness (string id, MiInterventionPrescriptionEffectiveness interventionPrescriptionEffectiveness, string ifMatch = null);

        ApiResponse<Object> PutInterventionPrescriptionEffectivenessWithHttpInfo (string id, MiInterventionPrescriptionEffectiveness interventionPrescriptionEffectiveness, string ifMatch = null);

        /// <summary>
        /// The async methods below keep each synchronous signature, including every default, and
        /// change only the return type to Task or Task&lt;T&gt;.
        /// </summary>
        Task DeleteInterventionPrescriptionEffectivenessByIdAsync (string id, string ifMatch = null);

        Task<ApiResponse<Object>> DeleteInterventionPrescriptionEffectivenessByIdAsyncWithHttpInfo (string id, string ifMatch = null);

        Task<List<MiInterventionPrescriptionEffectiveness>> DeletesInterventionPrescriptionEffectivenessesAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        Task<ApiResponse<List<MiInterventionPrescriptionEffectiveness>>> DeletesInterventionPrescriptionEffectivenessesAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// Shares the fourteen-parameter list of the synchronous query, so the positional example
        /// above applies here unchanged.
        /// </summary>
        Task<List<MiInterventionPrescriptionEffectiveness>> GetInterventionPrescriptionEffectivenessesAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, DateTime? effectivenessDate = null, int? educationOrganizationId = null, string interventionPrescriptionIdentificationCode = null, string staffUniqueId = null, double? effectSize = null, int? fiveStar = null, string fiveStarComment = null, double? growth = null, string id = null);

        Task<ApiResponse<List<MiInterventionPrescriptionEffectiveness>>> GetInterventionPrescriptionEffectivenessesAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, DateTime? effectivenessDate = null, int? educationOrganizationId = null, string interventionPrescriptionIdentificationCode = null, string staffUniqueId = null, double? effectSize = null, int? fiveStar = null, string fiveStarComment = null, double? growth = null, string id = null);

        Task<MiInterventionPrescriptionEffectiveness> GetInterventionPrescriptionEffectivenessesByIdAsync (string id, string ifNoneMatch = null);

        Task<ApiResponse<MiInterventionPrescriptionEffectiveness>> GetInterventionPrescriptionEffectivenessesByIdAsyncWithHttpInfo (string id, string ifNoneMatch = null);

        Task PostInterventionPrescriptionEffectivenessAsync (MiInterventionPrescriptionEffectiveness interventionPrescriptionEffectiveness);

        Task<ApiResponse<Object>> PostInterventionPrescriptionEffectivenessAsyncWithHttpInfo (MiInterventionPrescriptionEffectiveness interventionPrescriptionEffectiveness);

        Task PutInterventionPrescriptionEffectivenessAsync (string id, MiInterventionPrescriptionEffectiveness interventionPrescriptionEffectiveness, string ifMatch = null);

        /// <summary>
        /// Returns Task&lt;ApiResponse&lt;Object&gt;&gt;: Object because the plain update returns
        /// nothing, wrapped in Task for the async form.
        /// </summary>
        Task<ApiResponse<Object>> PutInterventionPrescriptionEffectivenessAsyncWithHttpInfo (string id, MiInterventionPrescriptionEffectiveness interventionPrescriptionEffectiveness, string ifMatch = null);
    }
}
