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
    public interface ICommunityProvidersApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch"> (optional)</param>
        void DeleteCommunityProviderById (string id, string ifMatch = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch"> (optional)</param>
        ApiResponse<Object> DeleteCommunityProviderByIdWithHttpInfo (string id, string ifMatch = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minima (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maxima (optional)</param>
        /// <returns>List&lt;CommunityProvider&gt;</returns>
        List<CommunityProvider> DeletesCommunityProviders (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minima (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maxima (optional)</param>
        /// <returns>ApiResponse of List&lt;CommunityProvider&gt;</returns>
        ApiResponse<List<CommunityProvider>> DeletesCommunityProvidersWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minima (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maxima (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If this is false then the  &#39;Total-Count&#39; header is not returned. (optional)</param>
        /// <param name="communityProviderId"> (optional)</param>
        /// <param name="communityOrganizationId"> (optional)</param>
        /// <param name="providerCategoryDescriptor"> (optional)</param>
        /// <param name="providerProfitabilityDescriptor"> (optional)</param>
        /// <param name="providerStatusDescriptor"> (optional)</param>
        /// <param name="licenseExemptIndicator"> (optional)</param>
        /// <param name="schoolIndicator"> (optional)</param>
        /// <returns>List&lt;CommunityProvider&gt;</returns>
        List<CommunityProvider> GetCommunityProviders (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? communityProviderId = null, int? communityOrganizationId = null, string providerCategoryDescriptor = null, string providerProfitabilityDescriptor = null, string providerStatusDescriptor = null, bool? licenseExemptIndicator = null, bool? schoolIndicator = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minima (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maxima (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If this is false then the  &#39;Total-Count&#39; header is not returned. (optional)</param>
        /// <param name="communityProviderId"> (optional)</param>
        /// <param name="communityOrganizationId"> (optional)</param>
        /// <param name="providerCategoryDescriptor"> (optional)</param>
        /// <param name="providerProfitabilityDescriptor"> (optional)</param>
        /// <param name="providerStatusDescriptor"> (optional)</param>
        /// <param name="licenseExemptIndicator"> (optional)</param>
        /// <param name="schoolIndicator"> (optional)</param>
        /// <returns>ApiResponse of List&lt;CommunityProvider&gt;</returns>
        ApiResponse<List<CommunityProvider>> GetCommunityProvidersWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? communityProviderId = null, int? communityOrganizationId = null, string providerCategoryDescriptor = null, string providerProfitabilityDescriptor = null, string providerStatusDescriptor = null, bool? licenseExemptIndicator = null, bool? schoolIndicator = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>CommunityProvider</returns>
        CommunityProvider GetCommunityProvidersById (string id, string ifNoneMatch = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>ApiResponse of CommunityProvider</returns>
        ApiResponse<CommunityProvider> GetCommunityProvidersByIdWithHttpInfo (string id, string ifNoneMatch = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        void PostCommunityProvider (CommunityProvider communityProvider);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PostCommunityProviderWithHttpInfo (CommunityProvider communityProvider);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch"> (optional)</param>
        void PutCommunityProvider (string id, CommunityProvider communityProvider, string ifMatch = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch"> (optional)</param>
        ApiResponse<Object> PutCommunityProviderWithHttpInfo (string id, CommunityProvider communityProvider, string ifMatch = null);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteCommunityProviderByIdAsync (string id, string ifMatch = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteCommunityProviderByIdAsyncWithHttpInfo (string id, string ifMatch = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minima (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maxima (optional)</param>
        /// <returns>Task of List&lt;CommunityProvider&gt;</returns>
        System.Threading.Tasks.Task<List<CommunityProvider>> DeletesCommunityProvidersAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minima (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maxima (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;CommunityProvider&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<CommunityProvider>>> DeletesCommunityProvidersAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minima (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maxima (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If this is false then the  &#39;Total-Count&#39; header is not returned. (optional)</param>
        /// <param name="communityProviderId"> (optional)</param>
        /// <param name="communityOrganizationId"> (optional)</param>
        /// <param name="providerCategoryDescriptor"> (optional)</param>
        /// <param name="providerProfitabilityDescriptor"> (optional)</param>
        /// <param name="providerStatusDescriptor"> (optional)</param>
        /// <param name="licenseExemptIndicator"> (optional)</param>
        /// <param name="schoolIndicator"> (optional)</param>
        /// <returns>Task of List&lt;CommunityProvider&gt;</returns>
        System.Threading.Tasks.Task<List<CommunityProvider>> GetCommunityProvidersAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? communityProviderId = null, int? communityOrganizationId = null, string providerCategoryDescriptor = null, string providerProfitabilityDescriptor = null, string providerStatusDescriptor = null, bool? licenseExemptIndicator = null, bool? schoolIndicator = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minima (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maxima (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If this is false then the  &#39;Total-Count&#39; header is not returned. (optional)</param>
        /// <param name="communityProviderId"> (optional)</param>
        /// <param name="communityOrganizationId"> (optional)</param>
        /// <param name="providerCategoryDescriptor"> (optional)</param>
        /// <param name="providerProfitabilityDescriptor"> (optional)</param>
        /// <param name="providerStatusDescriptor"> (optional)</param>
        /// <param name="licenseExemptIndicator"> (optional)</param>
        /// <param name="schoolIndicator"> (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;CommunityProvider&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<CommunityProvider>>> GetCommunityProvidersAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? communityProviderId = null, int? communityOrganizationId = null, string providerCategoryDescriptor = null, string providerProfitabilityDescriptor = null, string providerStatusDescriptor = null, bool? licenseExemptIndicator = null, bool? schoolIndicator = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>Task of CommunityProvider</returns>
        System.Threading.Tasks.Task<CommunityProvider> GetCommunityProvidersByIdAsync (string id, string ifNoneMatch = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>Task of ApiResponse (CommunityProvider)</returns>
        System.Threading.Tasks.Task<ApiResponse<CommunityProvider>> GetCommunityProvidersByIdAsyncWithHttpInfo (string id, string ifNoneMatch = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PostCommunityProviderAsync (CommunityProvider communityProvider);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PostCommunityProviderAsyncWithHttpInfo (CommunityProvider communityProvider);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PutCommunityProviderAsync (string id, CommunityProvider communityProvider, string ifMatch = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PutCommunityProviderAsyncWithHttpInfo (string id, CommunityProvider communityProvider, string ifMatch = null);
        #endregion Asynchronous Operations
    }
}
