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
    public interface IEducationOrganizationNetworksApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <param name="ifMatch"> (optional)</param>
        void DeleteEducationOrganizationNetworkById (string id, string ifMatch = null);

        /// <param name="ifMatch"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> DeleteEducationOrganizationNetworkByIdWithHttpInfo (string id, string ifMatch = null);
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set the lower bound of the change version range. Only entities with a change version equal to or greater than this value will be returned. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set the upper bound of the change version range. Only entities with a change version equal to or less than this value will be returned. (optional)</param>
        /// <returns>List&lt;EducationOrganizationNetwork&gt;</returns>
        List<EducationOrganizationNetwork> DeletesEducationOrganizationNetworks (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set the lower bound of the change version range. Only entities with a change version equal to or greater than this value will be returned. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set the upper bound of the change version range. Only entities with a change version equal to or less than this value will be returned. (optional)</param>
        /// <returns>ApiResponse of List&lt;EducationOrganizationNetwork&gt;</returns>
        ApiResponse<List<EducationOrganizationNetwork>> DeletesEducationOrganizationNetworksWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set the lower bound of the change version range. Only entities with a change version equal to or greater than this value will be returned. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set the upper bound of the change version range. Only entities with a change version equal to or less than this value will be returned. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the Total-Count header of the response. If set to false, Total-Count header will not be provided. (optional)</param>
        /// <param name="educationOrganizationNetworkId"> (optional)</param>
        /// <param name="networkPurposeDescriptor"> (optional)</param>
        /// <returns>List&lt;EducationOrganizationNetwork&gt;</returns>
        List<EducationOrganizationNetwork> GetEducationOrganizationNetworks (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? educationOrganizationNetworkId = null, string networkPurposeDescriptor = null);

        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set the lower bound of the change version range. Only entities with a change version equal to or greater than this value will be returned. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set the upper bound of the change version range. Only entities with a change version equal to or less than this value will be returned. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the Total-Count header of the response. If set to false, Total-Count header will not be provided. (optional)</param>
        /// <param name="educationOrganizationNetworkId"> (optional)</param>
        /// <param name="networkPurposeDescriptor"> (optional)</param>
        /// <returns>ApiResponse of List&lt;EducationOrganizationNetwork&gt;</returns>
        ApiResponse<List<EducationOrganizationNetwork>> GetEducationOrganizationNetworksWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? educationOrganizationNetworkId = null, string networkPurposeDescriptor = null);
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>EducationOrganizationNetwork</returns>
        EducationOrganizationNetwork GetEducationOrganizationNetworksById (string id, string ifNoneMatch = null);

        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>ApiResponse of EducationOrganizationNetwork</returns>
        ApiResponse<EducationOrganizationNetwork> GetEducationOrganizationNetworksByIdWithHttpInfo (string id, string ifNoneMatch = null);
        /// <summary>
        /// Creates a network from the given body. Post takes no id and no ifMatch, while Put and
        /// Delete take both, so a create cannot be made conditional through this interface. The
        /// void form gives the caller no response details;
        /// PostEducationOrganizationNetworkWithHttpInfo returns them as an ApiResponse of object.
        /// The list members here filter only by educationOrganizationNetworkId and
        /// networkPurposeDescriptor. Those two filters are absent from the Deletes forms, which
        /// page and filter by change version alone. Signatures are mirrored across the blocking,
        /// WithHttpInfo, Async and AsyncWithHttpInfo forms, so any added parameter belongs in all
        /// four.
        /// </summary>
        void PostEducationOrganizationNetwork (EducationOrganizationNetwork educationOrganizationNetwork);

        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> PostEducationOrganizationNetworkWithHttpInfo (EducationOrganizationNetwork educationOrganizationNetwork);
        /// <param name="ifMatch"> (optional)</param>
        void PutEducationOrganizationNetwork (string id, EducationOrganizationNetwork educationOrganizationNetwork, string ifMatch = null);

        /// <param name="ifMatch"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> PutEducationOrganizationNetworkWithHttpInfo (string id, EducationOrganizationNetwork educationOrganizationNetwork, string ifMatch = null);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteEducationOrganizationNetworkByIdAsync (string id, string ifMatch = null);

        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteEducationOrganizationNetworkByIdAsyncWithHttpInfo (string id, string ifMatch = null);
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set the lower bound of the change version range. Only entities with a change version equal to or greater than this value will be returned. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set the upper bound of the change version range. Only entities with a change version equal to or less than this value will be returned. (optional)</param>
        /// <returns>Task of List&lt;EducationOrganizationNetwork&gt;</returns>
        System.Threading.Tasks.Task<List<EducationOrganizationNetwork>> DeletesEducationOrganizationNetworksAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set the lower bound of the change version range. Only entities with a change version equal to or greater than this value will be returned. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set the upper bound of the change version range. Only entities with a change version equal to or less than this value will be returned. (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;EducationOrganizationNetwork&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<EducationOrganizationNetwork>>> DeletesEducationOrganizationNetworksAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set the lower bound of the change version range. Only entities with a change version equal to or greater than this value will be returned. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set the upper bound of the change version range. Only entities with a change version equal to or less than this value will be returned. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the Total-Count header of the response. If set to false, Total-Count header will not be provided. (optional)</param>
        /// <param name="educationOrganizationNetworkId"> (optional)</param>
        /// <param name="networkPurposeDescriptor"> (optional)</param>
        /// <returns>Task of List&lt;EducationOrganizationNetwork&gt;</returns>
        System.Threading.Tasks.Task<List<EducationOrganizationNetwork>> GetEducationOrganizationNetworksAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? educationOrganizationNetworkId = null, string networkPurposeDescriptor = null);

        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set the lower bound of the change version range. Only entities with a change version equal to or greater than this value will be returned. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set the upper bound of the change version range. Only entities with a change version equal to or less than this value will be returned. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the Total-Count header of the response. If set to false, Total-Count header will not be provided. (optional)</param>
        /// <param name="educationOrganizationNetworkId"> (optional)</param>
        /// <param name="networkPurposeDescriptor"> (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;EducationOrganizationNetwork&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<EducationOrganizationNetwork>>> GetEducationOrganizationNetworksAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? educationOrganizationNetworkId = null, string networkPurposeDescriptor = null);
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>Task of EducationOrganizationNetwork</returns>
        System.Threading.Tasks.Task<EducationOrganizationNetwork> GetEducationOrganizationNetworksByIdAsync (string id, string ifNoneMatch = null);

        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>Task of ApiResponse (EducationOrganizationNetwork)</returns>
        System.Threading.Tasks.Task<ApiResponse<EducationOrganizationNetwork>> GetEducationOrganizationNetworksByIdAsyncWithHttpInfo (string id, string ifNoneMatch = null);
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PostEducationOrganizationNetworkAsync (EducationOrganizationNetwork educationOrganizationNetwork);

        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PostEducationOrganizationNetworkAsyncWithHttpInfo (EducationOrganizationNetwork educationOrganizationNetwork);
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PutEducationOrganizationNetworkAsync (string id, EducationOrganizationNetwork educationOrganizationNetwork, string ifMatch = null);

        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PutEducationOrganizationNetworkAsyncWithHttpInfo (string id, EducationOrganizationNetwork educationOrganizationNetwork, string ifMatch = null);
        #endregion Asynchronous Operations
    }
}
