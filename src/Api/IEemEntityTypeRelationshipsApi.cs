using System;
using System.Collections.Generic;
using RestSharp;
using Renteno.Ods.Sdk.Client;
using Renteno.Ods.Sdk.Models;

namespace Renteno.Ods.Sdk.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IEemEntityTypeRelationshipsApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API request</exception>
        /// <param name="id"></param>
        /// <param name="ifMatch">Used for optimistic concurrency. Set to null to perform unconditional updates (optional)</param>
        void DeleteEEMEntityTypeRelationshipById (string id, string ifMatch = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API request</exception>
        /// <param name="id"></param>
        /// <param name="ifMatch">Used for optimistic concurrency. Set to null to perform unconditional updates (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> DeleteEEMEntityTypeRelationshipByIdWithHttpInfo (string id, string ifMatch = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API request</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <returns>List<MiEemEntityTypeRelationship></returns>
        List<MiEemEntityTypeRelationship> DeletesEEMEntityTypeRelationships (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API request</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <returns>ApiResponse of List<MiEemEntityTypeRelationship></returns>
        ApiResponse< List<MiEemEntityTypeRelationship> > DeletesEEMEntityTypeRelationshipsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API request</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minima (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maxima (optional)</param>
        /// <param name="totalCount"> (optional)</param>
        /// <param name="eemEntityTypeRelationshipId"> (optional)</param>
        /// <param name="eemEntityTypeDescriptor"> (optional)</param>
        /// <param name="eemRelationshipTypeDescriptor"> (optional)</param>
        /// <param name="canBeMultiple"> (optional)</param>
        /// <param name="id"> (optional)</param>
        /// <param name="isMandatory"> (optional)</param>
        /// <returns>List<MiEemEntityTypeRelationship></returns>
        List<MiEemEntityTypeRelationship> GetEEMEntityTypeRelationships (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? eemEntityTypeRelationshipId = null, string eemEntityTypeDescriptor = null, string eemRelationshipTypeDescriptor = null, bool? canBeMultiple = null, string id = null, bool? isMandatory = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API request</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minima (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maxima (optional)</param>
        /// <param name="totalCount"> (optional)</param>
        /// <param name="eemEntityTypeRelationshipId"> (optional)</param>
        /// <param name="eemEntityTypeDescriptor"> (optional)</param>
        /// <param name="eemRelationshipTypeDescriptor"> (optional)</param>
        /// <param name="canBeMultiple"> (optional)</param>
        /// <param name="id"> (optional)</param>
        /// <param name="isMandatory"> (optional)</param>
        /// <returns>ApiResponse of List<MiEemEntityTypeRelationship></returns>
        ApiResponse< List<MiEemEntityTypeRelationship> > GetEEMEntityTypeRelationshipsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? eemEntityTypeRelationshipId = null, string eemEntityTypeDescriptor = null, string eemRelationshipTypeDescriptor = null, bool? canBeMultiple = null, string id = null, bool? isMandatory = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API request</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>MiEemEntityTypeRelationship</returns>
        MiEemEntityTypeRelationship GetEEMEntityTypeRelationshipsById (string id, string ifNoneMatch = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API request</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>ApiResponse of MiEemEntityTypeRelationship</returns>
        ApiResponse< MiEemEntityTypeRelationship > GetEEMEntityTypeRelationshipsByIdWithHttpInfo (string id, string ifNoneMatch = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API request</exception>
        /// <param name="eemEntityTypeRelationship"></param>
        void PostEEMEntityTypeRelationship (MiEemEntityTypeRelationship eemEntityTypeRelationship);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API request</exception>
        /// <param name="eemEntityTypeRelationship"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PostEEMEntityTypeRelationshipWithHttpInfo (MiEemEntityTypeRelationship eemEntityTypeRelationship);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API request</exception>
        /// <param name="id"></param>
        /// <param name="eemEntityTypeRelationship"></param>
        /// <param name="ifMatch">Used for optimistic concurrency. Set to null to perform unconditional updates (optional)</param>
        void PutEEMEntityTypeRelationship (string id, MiEemEntityTypeRelationship eemEntityTypeRelationship, string ifMatch = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API request</exception>
        /// <param name="id"></param>
        /// <param name="eemEntityTypeRelationship"></param>
        /// <param name="ifMatch">Used for optimistic concurrency. Set to null to perform unconditional updates (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PutEEMEntityTypeRelationshipWithHttpInfo (string id, MiEemEntityTypeRelationship eemEntityTypeRelationship, string ifMatch = null);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API request</exception>
        /// <param name="id"></param>
        /// <param name="ifMatch">Used for optimistic concurrency. Set to null to perform unconditional updates (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteEEMEntityTypeRelationshipByIdAsync (string id, string ifMatch = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API request</exception>
        /// <param name="id"></param>
        /// <param name="ifMatch">Used for optimistic concurrency. Set to null to perform unconditional updates (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteEEMEntityTypeRelationshipByIdAsyncWithHttpInfo (string id, string ifMatch = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API request</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <returns>Task of List<MiEemEntityTypeRelationship></returns>
        System.Threading.Tasks.Task<List<MiEemEntityTypeRelationship>> DeletesEEMEntityTypeRelationshipsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API request</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <returns>Task of ApiResponse (List<MiEemEntityTypeRelationship>)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<MiEemEntityTypeRelationship>>> DeletesEEMEntityTypeRelationshipsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API request</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minima (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maxima (optional)</param>
        /// <param name="totalCount"> (optional)</param>
        /// <param name="eemEntityTypeRelationshipId"> (optional)</param>
        /// <param name="eemEntityTypeDescriptor"> (optional)</param>
        /// <param name="eemRelationshipTypeDescriptor"> (optional)</param>
        /// <param name="canBeMultiple"> (optional)</param>
        /// <param name="id"> (optional)</param>
        /// <param name="isMandatory"> (optional)</param>
        /// <returns>Task of List<MiEemEntityTypeRelationship></returns>
        System.Threading.Tasks.Task<List<MiEemEntityTypeRelationship>> GetEEMEntityTypeRelationshipsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? eemEntityTypeRelationshipId = null, string eemEntityTypeDescriptor = null, string eemRelationshipTypeDescriptor = null, bool? canBeMultiple = null, string id = null, bool? isMandatory = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API request</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minima (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maxima (optional)</param>
        /// <param name="totalCount"> (optional)</param>
        /// <param name="eemEntityTypeRelationshipId"> (optional)</param>
        /// <param name="eemEntityTypeDescriptor"> (optional)</param>
        /// <param name="eemRelationshipTypeDescriptor"> (optional)</param>
        /// <param name="canBeMultiple"> (optional)</param>
        /// <param name="id"> (optional)</param>
        /// <param name="isMandatory"> (optional)</param>
        /// <returns>Task of ApiResponse (List<MiEemEntityTypeRelationship>)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<MiEemEntityTypeRelationship>>> GetEEMEntityTypeRelationshipsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? eemEntityTypeRelationshipId = null, string eemEntityTypeDescriptor = null, string eemRelationshipTypeDescriptor = null, bool? canBeMultiple = null, string id = null, bool? isMandatory = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API request</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>Task of MiEemEntityTypeRelationship</returns>
        System.Threading.Tasks.Task<MiEemEntityTypeRelationship> GetEEMEntityTypeRelationshipsByIdAsync (string id, string ifNoneMatch = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API request</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>Task of ApiResponse (MiEemEntityTypeRelationship)</returns>
        System.Threading.Tasks.Task<ApiResponse<MiEemEntityTypeRelationship>> GetEEMEntityTypeRelationshipsByIdAsyncWithHttpInfo (string id, string ifNoneMatch = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API request</exception>
        /// <param name="eemEntityTypeRelationship"></param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PostEEMEntityTypeRelationshipAsync (MiEemEntityTypeRelationship eemEntityTypeRelationship);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API request</exception>
        /// <param name="eemEntityTypeRelationship"></param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PostEEMEntityTypeRelationshipAsyncWithHttpInfo (MiEemEntityTypeRelationship eemEntityTypeRelationship);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API request</exception>
        /// <param name="id"></param>
        /// <param name="eemEntityTypeRelationship"></param>
        /// <param name="ifMatch">Used for optimistic concurrency. Set to null to perform unconditional updates (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PutEEMEntityTypeRelationshipAsync (string id, MiEemEntityTypeRelationship eemEntityTypeRelationship, string ifMatch = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API request</exception>
        /// <param name="id"></param>
        /// <param name="eemEntityTypeRelationship"></param>
        /// <param name="ifMatch">Used for optimistic concurrency. Set to null to perform unconditional updates (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PutEEMEntityTypeRelationshipAsyncWithHttpInfo (string id, MiEemEntityTypeRelationship eemEntityTypeRelationship, string ifMatch = null);
        #endregion Asynchronous Operations
    }
}
