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
    public interface IEducationOrganizationPeerAssociationsApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <param name="ifMatch"> (optional)</param>
        void DeleteEducationOrganizationPeerAssociationById (string id, string ifMatch = null);

        /// <param name="ifMatch"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> DeleteEducationOrganizationPeerAssociationByIdWithHttpInfo (string id, string ifMatch = null);
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set the lower bound of the change version range. Only entities with a change version equal to or greater than this value will be returned. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set the upper bound of the change version range. Only entities with a change version equal to or less than this value will be returned. (optional)</param>
        /// <returns>List&lt;EducationOrganizationPeerAssociation&gt;</returns>
        List<EducationOrganizationPeerAssociation> DeletesEducationOrganizationPeerAssociations (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set the lower bound of the change version range. Only entities with a change version equal to or greater than this value will be returned. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set the upper bound of the change version range. Only entities with a change version equal to or less than this value will be returned. (optional)</param>
        /// <returns>ApiResponse of List&lt;EducationOrganizationPeerAssociation&gt;</returns>
        ApiResponse<List<EducationOrganizationPeerAssociation>> DeletesEducationOrganizationPeerAssociationsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set the lower bound of the change version range. Only entities with a change version equal to or greater than this value will be returned. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set the upper bound of the change version range. Only entities with a change version equal to or less than this value will be returned. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the Total-Count header of the response. If set to false, Total-Count header will not be provided. (optional)</param>
        /// <param name="educationOrganizationId"> (optional)</param>
        /// <param name="peerEducationOrganizationId"> (optional)</param>
        /// <param name="id"> (optional)</param>
        /// <returns>List&lt;EducationOrganizationPeerAssociation&gt;</returns>
        List<EducationOrganizationPeerAssociation> GetEducationOrganizationPeerAssociations (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? educationOrganizationId = null, int? peerEducationOrganizationId = null, string id = null);

        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set the lower bound of the change version range. Only entities with a change version equal to or greater than this value will be returned. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set the upper bound of the change version range. Only entities with a change version equal to or less than this value will be returned. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the Total-Count header of the response. If set to false, Total-Count header will not be provided. (optional)</param>
        /// <param name="educationOrganizationId"> (optional)</param>
        /// <param name="peerEducationOrganizationId"> (optional)</param>
        /// <param name="id"> (optional)</param>
        /// <returns>ApiResponse of List&lt;EducationOrganizationPeerAssociation&gt;</returns>
        ApiResponse<List<EducationOrganizationPeerAssociation>> GetEducationOrganizationPeerAssociationsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? educationOrganizationId = null, int? peerEducationOrganizationId = null, string id = null);
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>EducationOrganizationPeerAssociation</returns>
        EducationOrganizationPeerAssociation GetEducationOrganizationPeerAssociationsById (string id, string ifNoneMatch = null);

        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>ApiResponse of EducationOrganizationPeerAssociation</returns>
        ApiResponse<EducationOrganizationPeerAssociation> GetEducationOrganizationPeerAssociationsByIdWithHttpInfo (string id, string ifNoneMatch = null);
        /// <summary>
        /// Creates a peer association from the given body. There is no id or ifMatch parameter, so
        /// the body alone identifies the new record. The void form drops the response;
        /// PostEducationOrganizationPeerAssociationWithHttpInfo exposes it as an ApiResponse of
        /// object. The list members filter by educationOrganizationId, peerEducationOrganizationId
        /// and id, all nullable and defaulting to null. The Deletes forms omit these filters and
        /// totalCount, keeping only paging and the change-version bounds. Signatures are mirrored
        /// across the blocking and asynchronous forms, and each WithHttpInfo variant must match its
        /// plain counterpart.
        /// </summary>
        void PostEducationOrganizationPeerAssociation (EducationOrganizationPeerAssociation educationOrganizationPeerAssociation);

        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> PostEducationOrganizationPeerAssociationWithHttpInfo (EducationOrganizationPeerAssociation educationOrganizationPeerAssociation);
        /// <param name="ifMatch"> (optional)</param>
        void PutEducationOrganizationPeerAssociation (string id, EducationOrganizationPeerAssociation educationOrganizationPeerAssociation, string ifMatch = null);

        /// <param name="ifMatch"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> PutEducationOrganizationPeerAssociationWithHttpInfo (string id, EducationOrganizationPeerAssociation educationOrganizationPeerAssociation, string ifMatch = null);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteEducationOrganizationPeerAssociationByIdAsync (string id, string ifMatch = null);

        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteEducationOrganizationPeerAssociationByIdAsyncWithHttpInfo (string id, string ifMatch = null);
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set the lower bound of the change version range. Only entities with a change version equal to or greater than this value will be returned. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set the upper bound of the change version range. Only entities with a change version equal to or less than this value will be returned. (optional)</param>
        /// <returns>Task of List&lt;EducationOrganizationPeerAssociation&gt;</returns>
        System.Threading.Tasks.Task<List<EducationOrganizationPeerAssociation>> DeletesEducationOrganizationPeerAssociationsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set the lower bound of the change version range. Only entities with a change version equal to or greater than this value will be returned. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set the upper bound of the change version range. Only entities with a change version equal to or less than this value will be returned. (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;EducationOrganizationPeerAssociation&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<EducationOrganizationPeerAssociation>>> DeletesEducationOrganizationPeerAssociationsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set the lower bound of the change version range. Only entities with a change version equal to or greater than this value will be returned. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set the upper bound of the change version range. Only entities with a change version equal to or less than this value will be returned. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the Total-Count header of the response. If set to false, Total-Count header will not be provided. (optional)</param>
        /// <param name="educationOrganizationId"> (optional)</param>
        /// <param name="peerEducationOrganizationId"> (optional)</param>
        /// <param name="id"> (optional)</param>
        /// <returns>Task of List&lt;EducationOrganizationPeerAssociation&gt;</returns>
        System.Threading.Tasks.Task<List<EducationOrganizationPeerAssociation>> GetEducationOrganizationPeerAssociationsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? educationOrganizationId = null, int? peerEducationOrganizationId = null, string id = null);

        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set the lower bound of the change version range. Only entities with a change version equal to or greater than this value will be returned. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set the upper bound of the change version range. Only entities with a change version equal to or less than this value will be returned. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the Total-Count header of the response. If set to false, Total-Count header will not be provided. (optional)</param>
        /// <param name="educationOrganizationId"> (optional)</param>
        /// <param name="peerEducationOrganizationId"> (optional)</param>
        /// <param name="id"> (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;EducationOrganizationPeerAssociation&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<EducationOrganizationPeerAssociation>>> GetEducationOrganizationPeerAssociationsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? educationOrganizationId = null, int? peerEducationOrganizationId = null, string id = null);
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>Task of EducationOrganizationPeerAssociation</returns>
        System.Threading.Tasks.Task<EducationOrganizationPeerAssociation> GetEducationOrganizationPeerAssociationsByIdAsync (string id, string ifNoneMatch = null);

        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>Task of ApiResponse (EducationOrganizationPeerAssociation)</returns>
        System.Threading.Tasks.Task<ApiResponse<EducationOrganizationPeerAssociation>> GetEducationOrganizationPeerAssociationsByIdAsyncWithHttpInfo (string id, string ifNoneMatch = null);
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PostEducationOrganizationPeerAssociationAsync (EducationOrganizationPeerAssociation educationOrganizationPeerAssociation);

        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PostEducationOrganizationPeerAssociationAsyncWithHttpInfo (EducationOrganizationPeerAssociation educationOrganizationPeerAssociation);
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PutEducationOrganizationPeerAssociationAsync (string id, EducationOrganizationPeerAssociation educationOrganizationPeerAssociation, string ifMatch = null);

        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PutEducationOrganizationPeerAssociationAsyncWithHttpInfo (string id, EducationOrganizationPeerAssociation educationOrganizationPeerAssociation, string ifMatch = null);
        #endregion Asynchronous Operations
    }
}
