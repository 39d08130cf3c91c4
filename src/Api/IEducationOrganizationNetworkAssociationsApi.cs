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
    public interface IEducationOrganizationNetworkAssociationsApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <param name="ifMatch"> (optional)</param>
        void DeleteEducationOrganizationNetworkAssociationById (string id, string ifMatch = null);

        /// <param name="ifMatch"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> DeleteEducationOrganizationNetworkAssociationByIdWithHttpInfo (string id, string ifMatch = null);
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set the lower bound of the change version range. Only entities with a change version equal to or greater than this value will be returned. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set the upper bound of the change version range. Only entities with a change version equal to or less than this value will be returned. (optional)</param>
        /// <returns>List&lt;EducationOrganizationNetworkAssociation&gt;</returns>
        List<EducationOrganizationNetworkAssociation> DeletesEducationOrganizationNetworkAssociations (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set the lower bound of the change version range. Only entities with a change version equal to or greater than this value will be returned. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set the upper bound of the change version range. Only entities with a change version equal to or less than this value will be returned. (optional)</param>
        /// <returns>ApiResponse of List&lt;EducationOrganizationNetworkAssociation&gt;</returns>
        ApiResponse<List<EducationOrganizationNetworkAssociation>> DeletesEducationOrganizationNetworkAssociationsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set the lower bound of the change version range. Only entities with a change version equal to or greater than this value will be returned. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set the upper bound of the change version range. Only entities with a change version equal to or less than this value will be returned. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the Total-Count header of the response. If set to false, Total-Count header will not be provided. (optional)</param>
        /// <param name="memberEducationOrganizationId"> (optional)</param>
        /// <param name="educationOrganizationNetworkId"> (optional)</param>
        /// <param name="beginDate"> (optional)</param>
        /// <param name="endDate"> (optional)</param>
        /// <param name="id"> (optional)</param>
        /// <returns>List&lt;EducationOrganizationNetworkAssociation&gt;</returns>
        List<EducationOrganizationNetworkAssociation> GetEducationOrganizationNetworkAssociations (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? memberEducationOrganizationId = null, int? educationOrganizationNetworkId = null, DateTime? beginDate = null, DateTime? endDate = null, string id = null);

        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set the lower bound of the change version range. Only entities with a change version equal to or greater than this value will be returned. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set the upper bound of the change version range. Only entities with a change version equal to or less than this value will be returned. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the Total-Count header of the response. If set to false, Total-Count header will not be provided. (optional)</param>
        /// <param name="memberEducationOrganizationId"> (optional)</param>
        /// <param name="educationOrganizationNetworkId"> (optional)</param>
        /// <param name="beginDate"> (optional)</param>
        /// <param name="endDate"> (optional)</param>
        /// <param name="id"> (optional)</param>
        /// <returns>ApiResponse of List&lt;EducationOrganizationNetworkAssociation&gt;</returns>
        ApiResponse<List<EducationOrganizationNetworkAssociation>> GetEducationOrganizationNetworkAssociationsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? memberEducationOrganizationId = null, int? educationOrganizationNetworkId = null, DateTime? beginDate = null, DateTime? endDate = null, string id = null);
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>EducationOrganizationNetworkAssociation</returns>
        EducationOrganizationNetworkAssociation GetEducationOrganizationNetworkAssociationsById (string id, string ifNoneMatch = null);

        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>ApiResponse of EducationOrganizationNetworkAssociation</returns>
        ApiResponse<EducationOrganizationNetworkAssociation> GetEducationOrganizationNetworkAssociationsByIdWithHttpInfo (string id, string ifNoneMatch = null);
        void PostEducationOrganizationNetworkAssociation (EducationOrganizationNetworkAssociation educationOrganizationNetworkAssociation);

        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> PostEducationOrganizationNetworkAssociationWithHttpInfo (EducationOrganizationNetworkAssociation educationOrganizationNetworkAssociation);
        /// <param name="ifMatch"> (optional)</param>
        void PutEducationOrganizationNetworkAssociation (string id, EducationOrganizationNetworkAssociation educationOrganizationNetworkAssociation, string ifMatch = null);

        /// <param name="ifMatch"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> PutEducationOrganizationNetworkAssociationWithHttpInfo (string id, EducationOrganizationNetworkAssociation educationOrganizationNetworkAssociation, string ifMatch = null);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteEducationOrganizationNetworkAssociationByIdAsync (string id, string ifMatch = null);

        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteEducationOrganizationNetworkAssociationByIdAsyncWithHttpInfo (string id, string ifMatch = null);
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set the lower bound of the change version range. Only entities with a change version equal to or greater than this value will be returned. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set the upper bound of the change version range. Only entities with a change version equal to or less than this value will be returned. (optional)</param>
        /// <returns>Task of List&lt;EducationOrganizationNetworkAssociation&gt;</returns>
        System.Threading.Tasks.Task<List<EducationOrganizationNetworkAssociation>> DeletesEducationOrganizationNetworkAssociationsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set the lower bound of the change version range. Only entities with a change version equal to or greater than this value will be returned. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set the upper bound of the change version range. Only entities with a change version equal to or less than this value will be returned. (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;EducationOrganizationNetworkAssociation&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<EducationOrganizationNetworkAssociation>>> DeletesEducationOrganizationNetworkAssociationsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set the lower bound of the change version range. Only entities with a change version equal to or greater than this value will be returned. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set the upper bound of the change version range. Only entities with a change version equal to or less than this value will be returned. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the Total-Count header of the response. If set to false, Total-Count header will not be provided. (optional)</param>
        /// <param name="memberEducationOrganizationId"> (optional)</param>
        /// <param name="educationOrganizationNetworkId"> (optional)</param>
        /// <param name="beginDate"> (optional)</param>
        /// <param name="endDate"> (optional)</param>
        /// <param name="id"> (optional)</param>
        /// <returns>Task of List&lt;EducationOrganizationNetworkAssociation&gt;</returns>
        System.Threading.Tasks.Task<List<EducationOrganizationNetworkAssociation>> GetEducationOrganizationNetworkAssociationsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? memberEducationOrganizationId = null, int? educationOrganizationNetworkId = null, DateTime? beginDate = null, DateTime? endDate = null, string id = null);

        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set the lower bound of the change version range. Only entities with a change version equal to or greater than this value will be returned. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set the upper bound of the change version range. Only entities with a change version equal to or less than this value will be returned. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the Total-Count header of the response. If set to false, Total-Count header will not be provided. (optional)</param>
        /// <param name="memberEducationOrganizationId"> (optional)</param>
        /// <param name="educationOrganizationNetworkId"> (optional)</param>
        /// <param name="beginDate"> (optional)</param>
        /// <param name="endDate"> (optional)</param>
        /// <param name="id"> (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;EducationOrganizationNetworkAssociation&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<EducationOrganizationNetworkAssociation>>> GetEducationOrganizationNetworkAssociationsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? memberEducationOrganizationId = null, int? educationOrganizationNetworkId = null, DateTime? beginDate = null, DateTime? endDate = null, string id = null);
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>Task of EducationOrganizationNetworkAssociation</returns>
        System.Threading.Tasks.Task<EducationOrganizationNetworkAssociation> GetEducationOrganizationNetworkAssociationsByIdAsync (string id, string ifNoneMatch = null);

        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>Task of ApiResponse (EducationOrganizationNetworkAssociation)</returns>
        System.Threading.Tasks.Task<ApiResponse<EducationOrganizationNetworkAssociation>> GetEducationOrganizationNetworkAssociationsByIdAsyncWithHttpInfo (string id, string ifNoneMatch = null);
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PostEducationOrganizationNetworkAssociationAsync (EducationOrganizationNetworkAssociation educationOrganizationNetworkAssociation);

        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PostEducationOrganizationNetworkAssociationAsyncWithHttpInfo (EducationOrganizationNetworkAssociation educationOrganizationNetworkAssociation);
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PutEducationOrganizationNetworkAssociationAsync (string id, EducationOrganizationNetworkAssociation educationOrganizationNetworkAssociation, string ifMatch = null);

        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PutEducationOrganizationNetworkAssociationAsyncWithHttpInfo (string id, EducationOrganizationNetworkAssociation educationOrganizationNetworkAssociation, string ifMatch = null);
        #endregion Asynchronous Operations
    }
}
