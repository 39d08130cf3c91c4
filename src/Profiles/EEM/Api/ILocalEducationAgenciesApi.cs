using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Renteno.Ods.Sdk.Client;
using Renteno.Ods.Sdk.Profiles.EEM.Models;

namespace Renteno.Ods.Sdk.Profiles.EEM.Api
{

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface ILocalEducationAgenciesApi : IApiAccessor
    {
        /// <summary>
        /// Removes one local education agency by id. A null ifMatch sends the delete without a
        /// version check; when given, the delete is conditional on the resource's current version.
        /// </summary>
        void DeletelocalEducationAgencyById (string id, string ifMatch = null);

        /// <summary>
        /// Same call as DeletelocalEducationAgencyById, but returns the ApiResponse wrapper so
        /// callers can read the status and headers. The body type is Object because no typed
        /// payload is expected.
        /// </summary>
        ApiResponse<Object> DeletelocalEducationAgencyByIdWithHttpInfo (string id, string ifMatch = null);

        /// <summary>
        /// Despite the name, this returns a list rather than deleting anything. It accepts only
        /// paging (offset, limit) and a change-version window (minChangeVersion, maxChangeVersion),
        /// with no search filters. Every argument is optional, and a null leaves that bound unset.
        /// </summary>
        List<LocalEducationAgencyReadable> DeletesLocalEducationAgencies (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// Same list as DeletesLocalEducationAgencies, wrapped in ApiResponse so headers and status
        /// stay available to the caller.
        /// </summary>
        ApiResponse<List<LocalEducationAgencyReadable>> DeletesLocalEducationAgenciesWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// Lists agencies one page at a time. offset and limit select the page; for example, offset
        /// 50 with limit 25 asks for the third page of 25. The min and max change versions narrow
        /// the window, and the remaining arguments are search filters. A null argument adds no
        /// constraint.
        /// </summary>
        List<LocalEducationAgencyReadable> GetLocalEducationAgencies (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? localEducationAgencyId = null, int? educationServiceCenterId = null, int? parentLocalEducationAgencyId = null, int? stateEducationAgencyId = null, string charterStatusDescriptor = null, string localEducationAgencyCategoryDescriptor = null);

        /// <summary>
        /// Same query as GetLocalEducationAgencies, returned inside ApiResponse. Use this form when
        /// you need the response headers, such as a total count requested with totalCount.
        /// </summary>
        ApiResponse<List<LocalEducationAgencyReadable>> GetLocalEducationAgenciesWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? localEducationAgencyId = null, int? educationServiceCenterId = null, int? parentLocalEducationAgencyId = null, int? stateEducationAgencyId = null, string charterStatusDescriptor = null, string localEducationAgencyCategoryDescriptor = null);

        /// <summary>
        /// Retrieves a local education agency. Retrieves a local education agency.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch">(Optional) If the previously obtained resource in its most current state has the same value as this header, the implementation will return an HTTP status code 304 (Not Modified) and no body.</param>
        /// <returns>LocalEducationAgencyReadable</returns>
        LocalEducationAgencyReadable GetLocalEducationAgenciesById (string id, string ifNoneMatch = null);

        /// <summary>
        /// Retrieves a local education agency. Retrieves a local education agency.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch">(Optional) If the previously obtained resource in its most current state has the same value as this header, the implementation will return an HTTP status code 304 (Not Modified) and no body.</param>
        /// <returns>ApiResponse of LocalEducationAgencyReadable</returns>
        ApiResponse<LocalEducationAgencyReadable> GetLocalEducationAgenciesByIdWithHttpInfo (string id, string ifNoneMatch = null);

        /// <summary>
        /// Creates an agency from the writable model. It returns nothing, so callers learn the
        /// outcome only from a thrown error or by using the WithHttpInfo form.
        /// </summary>
        void PostlocalEducationAgency (LocalEducationAgencyWritable localEducationAgency);

        /// <summary>
        /// Same create as PostlocalEducationAgency, with the response wrapper exposed so the status
        /// and any returned headers can be read.
        /// </summary>
        ApiResponse<Object> PostlocalEducationAgencyWithHttpInfo (LocalEducationAgencyWritable localEducationAgency);

        /// <summary>
        /// Replaces the agency at id with the writable model. A null ifMatch makes the update
        /// unconditional; supply the last known version to avoid overwriting a newer one.
        /// </summary>
        void PutlocalEducationAgency (string id, LocalEducationAgencyWritable localEducationAgency, string ifMatch = null);

        /// <summary>
        /// Same update as PutlocalEducationAgency, returning the ApiResponse wrapper.
        /// </summary>
        ApiResponse<Object> PutlocalEducationAgencyWithHttpInfo (string id, LocalEducationAgencyWritable localEducationAgency, string ifMatch = null);

        /// <summary>
        /// Awaitable form of DeletelocalEducationAgencyById, with the same rules for id and
        /// ifMatch.
        /// </summary>
        Task DeletelocalEducationAgencyByIdAsync (string id, string ifMatch = null);

        /// <summary>
        /// Awaitable form of DeletelocalEducationAgencyByIdWithHttpInfo.
        /// </summary>
        Task<ApiResponse<Object>> DeletelocalEducationAgencyByIdAsyncWithHttpInfo (string id, string ifMatch = null);

        /// <summary>
        /// Awaitable form of DeletesLocalEducationAgencies. It takes only paging and change-version
        /// bounds.
        /// </summary>
        Task<List<LocalEducationAgencyReadable>> DeletesLocalEducationAgenciesAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// Awaitable form of DeletesLocalEducationAgenciesWithHttpInfo.
        /// </summary>
        Task<ApiResponse<List<LocalEducationAgencyReadable>>> DeletesLocalEducationAgenciesAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// Awaitable form of GetLocalEducationAgencies. It keeps the same parameter order, so
        /// existing positional calls map across unchanged.
        /// </summary>
        Task<List<LocalEducationAgencyReadable>> GetLocalEducationAgenciesAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? localEducationAgencyId = null, int? educationServiceCenterId = null, int? parentLocalEducationAgencyId = null, int? stateEducationAgencyId = null, string charterStatusDescriptor = null, string localEducationAgencyCategoryDescriptor = null);

        /// <summary>
        /// Awaitable form of GetLocalEducationAgenciesWithHttpInfo.
        /// </summary>
        Task<ApiResponse<List<LocalEducationAgencyReadable>>> GetLocalEducationAgenciesAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? localEducationAgencyId = null, int? educationServiceCenterId = null, int? parentLocalEducationAgencyId = null, int? stateEducationAgencyId = null, string charterStatusDescriptor = null, string localEducationAgencyCategoryDescriptor = null);

        /// <summary>
        /// Retrieves a local education agency. Retrieves a local education agency.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch">(Optional) If the previously obtained resource in its most current state has the same value as this header, the implementation will return an HTTP status code 304 (Not Modified) and no body.</param>
        /// <returns>Task of LocalEducationAgencyReadable</returns>
        Task<LocalEducationAgencyReadable> GetLocalEducationAgenciesByIdAsync (string id, string ifNoneMatch = null);

        /// <summary>
        /// Retrieves a local education agency. Retrieves a local education agency.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch">(Optional) If the previously obtained resource in its most current state has the same value as this header, the implementation will return an HTTP status code 304 (Not Modified) and no body.</param>
        /// <returns>Task of ApiResponse (LocalEducationAgencyReadable)</returns>
        Task<ApiResponse<LocalEducationAgencyReadable>> GetLocalEducationAgenciesByIdAsyncWithHttpInfo (string id, string ifNoneMatch = null);

        /// <summary>
        /// Awaitable form of PostlocalEducationAgency.
        /// </summary>
        Task PostlocalEducationAgencyAsync (LocalEducationAgencyWritable localEducationAgency);

        /// <summary>
        /// Awaitable form of PostlocalEducationAgencyWithHttpInfo.
        /// </summary>
        Task<ApiResponse<Object>> PostlocalEducationAgencyAsyncWithHttpInfo (LocalEducationAgencyWritable localEducationAgency);

        /// <summary>
        /// Awaitable form of PutlocalEducationAgency. A null ifMatch still makes the update
        /// unconditional.
        /// </summary>
        Task PutlocalEducationAgencyAsync (string id, LocalEducationAgencyWritable localEducationAgency, string ifMatch = null);

        /// <summary>
        /// Awaitable form of PutlocalEducationAgencyWithHttpInfo.
        /// </summary>
        Task<ApiResponse<Object>> PutlocalEducationAgencyAsyncWithHttpInfo (string id, LocalEducationAgencyWritable localEducationAgency, string ifMatch = null);
    }
}
