using System.Collections.Generic;
using Renteno.Ods.Sdk.Client;
using Renteno.Ods.Sdk.Profiles.Rostering.Models;

namespace Renteno.Ods.Sdk.Profiles.Rostering.Api
{
    /// <summary>
    /// Contract for reading local education agencies, in the shared eight-method layout: a list and
    /// a by-id fetch, plain or in ApiResponse, synchronous or as a Task. At eight parameters its
    /// list is the shortest here. Unlike the other interfaces it has no id filter, so a lookup by
    /// resource id goes only through the ById methods, which take id as a required string.
    /// localEducationAgencyId and stateEducationAgencyId are adjacent int? values. A positional
    /// call that swaps them compiles and filters on the wrong agency id. Every parameter defaults
    /// to null, so callers name only the filters they use. All four list signatures and the
    /// implementation must change together. A new filter appended after
    /// localEducationAgencyCategoryDescriptor leaves existing positional calls unchanged.
    /// </summary>
    public interface ILocalEducationAgenciesApi : IApiAccessor
    {
        /// <summary>
        /// Retrieves a collection of resources.
        /// </summary>
        /// <returns>List&lt;LocalEducationAgencyReadable&gt;</returns>
        List<LocalEducationAgencyReadable> GetLocalEducationAgencies(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? localEducationAgencyId = null, int? stateEducationAgencyId = null, string localEducationAgencyCategoryDescriptor = null);

        /// <summary>
        /// Retrieves a collection of resources.
        /// </summary>
        /// <returns>ApiResponse of List&lt;LocalEducationAgencyReadable&gt;</returns>
        ApiResponse<List<LocalEducationAgencyReadable>> GetLocalEducationAgenciesWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? localEducationAgencyId = null, int? stateEducationAgencyId = null, string localEducationAgencyCategoryDescriptor = null);
        /// <summary>
        /// Retrieves a specific resource using the resource's identifier (using &#39;HEAD&#39; with the If-None-Match request header and a matching ETag value will return a 304 response; using &#39;GET&#39; with the If-None-Match request header and a matching ETag value will return a 200 response).
        /// </summary>
        /// <returns>LocalEducationAgencyReadable</returns>
        LocalEducationAgencyReadable GetLocalEducationAgenciesById(string id, string ifNoneMatch = null);

        /// <summary>
        /// Retrieves a specific resource using the resource's identifier (using &#39;HEAD&#39; with the If-None-Match request header and a matching ETag value will return a 304 response; using &#39;GET&#39; with the If-None-Match request header and a matching ETag value will return a 200 response).
        /// </summary>
        /// <returns>ApiResponse of LocalEducationAgencyReadable</returns>
        ApiResponse<LocalEducationAgencyReadable> GetLocalEducationAgenciesByIdWithHttpInfo(string id, string ifNoneMatch = null);
        /// <summary>
        /// Retrieves a collection of resources.
        /// </summary>
        /// <returns>Task of List&lt;LocalEducationAgencyReadable&gt;</returns>
        System.Threading.Tasks.Task<List<LocalEducationAgencyReadable>> GetLocalEducationAgenciesAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? localEducationAgencyId = null, int? stateEducationAgencyId = null, string localEducationAgencyCategoryDescriptor = null);

        /// <summary>
        /// Retrieves a collection of resources.
        /// </summary>
        /// <returns>Task of ApiResponse (List&lt;LocalEducationAgencyReadable&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<LocalEducationAgencyReadable>>> GetLocalEducationAgenciesAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? localEducationAgencyId = null, int? stateEducationAgencyId = null, string localEducationAgencyCategoryDescriptor = null);
        /// <summary>
        /// Retrieves a specific resource using the resource's identifier (using &#39;HEAD&#39; with the If-None-Match request header and a matching ETag value will return a 304 response; using &#39;GET&#39; with the If-None-Match request header and a matching ETag value will return a 200 response).
        /// </summary>
        /// <returns>Task of LocalEducationAgencyReadable</returns>
        System.Threading.Tasks.Task<LocalEducationAgencyReadable> GetLocalEducationAgenciesByIdAsync(string id, string ifNoneMatch = null);

        /// <summary>
        /// Retrieves a specific resource using the resource's identifier (using &#39;HEAD&#39; with the If-None-Match request header and a matching ETag value will return a 304 response; using &#39;GET&#39; with the If-None-Match request header and a matching ETag value will return a 200 response).
        /// </summary>
        /// <returns>Task of ApiResponse (LocalEducationAgencyReadable)</returns>
        System.Threading.Tasks.Task<ApiResponse<LocalEducationAgencyReadable>> GetLocalEducationAgenciesByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);
    }
}
