using System.Collections.Generic;
using System.Threading.Tasks;
using Renteno.Ods.Sdk.Client;
using Renteno.Ods.Sdk.Models;

namespace Renteno.Ods.Sdk.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface ILearningStandardsApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch"> (optional)</param>
        void DeleteLearningStandardById(string id, string ifMatch = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> DeleteLearningStandardByIdWithHttpInfo(string id, string ifMatch = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization: Indicates the sequence identifier to get deletes starting from. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization: Indicates the sequence identifier to get deletes up to. (optional)</param>
        /// <returns>List&lt;LearningStandard&gt;</returns>
        List<LearningStandard> DeletesLearningStandards(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization: Indicates the sequence identifier to get deletes starting from. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization: Indicates the sequence identifier to get deletes up to. (optional)</param>
        /// <returns>ApiResponse of List&lt;LearningStandard&gt;</returns>
        ApiResponse<List<LearningStandard>> DeletesLearningStandardsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response.  If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
        /// <param name="learningStandardId"> (optional)</param>
        /// <param name="parentLearningStandardId"> (optional)</param>
        /// <param name="learningStandardCategoryDescriptor"> (optional)</param>
        /// <param name="courseTitle"> (optional)</param>
        /// <param name="description"> (optional)</param>
        /// <param name="id"> (optional)</param>
        /// <param name="learningStandardItemCode"> (optional)</param>
        /// <param name="_namespace"> (optional)</param>
        /// <param name="successCriteria"> (optional)</param>
        /// <param name="uri"> (optional)</param>
        /// <returns>List&lt;LearningStandard&gt;</returns>
        List<LearningStandard> GetLearningStandards(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string learningStandardId = null, string parentLearningStandardId = null, string learningStandardCategoryDescriptor = null, string courseTitle = null, string description = null, string id = null, string learningStandardItemCode = null, string _namespace = null, string successCriteria = null, string uri = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response.  If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
        /// <param name="learningStandardId"> (optional)</param>
        /// <param name="parentLearningStandardId"> (optional)</param>
        /// <param name="learningStandardCategoryDescriptor"> (optional)</param>
        /// <param name="courseTitle"> (optional)</param>
        /// <param name="description"> (optional)</param>
        /// <param name="id"> (optional)</param>
        /// <param name="learningStandardItemCode"> (optional)</param>
        /// <param name="_namespace"> (optional)</param>
        /// <param name="successCriteria"> (optional)</param>
        /// <param name="uri"> (optional)</param>
        /// <returns>ApiResponse of List&lt;LearningStandard&gt;</returns>
        ApiResponse<List<LearningStandard>> GetLearningStandardsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string learningStandardId = null, string parentLearningStandardId = null, string learningStandardCategoryDescriptor = null, string courseTitle = null, string description = null, string id = null, string learningStandardItemCode = null, string _namespace = null, string successCriteria = null, string uri = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>LearningStandard</returns>
        LearningStandard GetLearningStandardsById(string id, string ifNoneMatch = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>ApiResponse of LearningStandard</returns>
        ApiResponse<LearningStandard> GetLearningStandardsByIdWithHttpInfo(string id, string ifNoneMatch = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        void PostLearningStandard(LearningStandard learningStandard);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> PostLearningStandardWithHttpInfo(LearningStandard learningStandard);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch"> (optional)</param>
        void PutLearningStandard(string id, LearningStandard learningStandard, string ifMatch = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> PutLearningStandardWithHttpInfo(string id, LearningStandard learningStandard, string ifMatch = null);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of void</returns>
        Task DeleteLearningStandardByIdAsync(string id, string ifMatch = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        Task<ApiResponse<object>> DeleteLearningStandardByIdAsyncWithHttpInfo(string id, string ifMatch = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization: Indicates the sequence identifier to get deletes starting from. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization: Indicates the sequence identifier to get deletes up to. (optional)</param>
        /// <returns>Task of List&lt;LearningStandard&gt;</returns>
        Task<List<LearningStandard>> DeletesLearningStandardsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization: Indicates the sequence identifier to get deletes starting from. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization: Indicates the sequence identifier to get deletes up to. (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;LearningStandard&gt;)</returns>
        Task<ApiResponse<List<LearningStandard>>> DeletesLearningStandardsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response.  If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
        /// <param name="learningStandardId"> (optional)</param>
        /// <param name="parentLearningStandardId"> (optional)</param>
        /// <param name="learningStandardCategoryDescriptor"> (optional)</param>
        /// <param name="courseTitle"> (optional)</param>
        /// <param name="description"> (optional)</param>
        /// <param name="id"> (optional)</param>
        /// <param name="learningStandardItemCode"> (optional)</param>
        /// <param name="_namespace"> (optional)</param>
        /// <param name="successCriteria"> (optional)</param>
        /// <param name="uri"> (optional)</param>
        /// <returns>Task of List&lt;LearningStandard&gt;</returns>
        Task<List<LearningStandard>> GetLearningStandardsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string learningStandardId = null, string parentLearningStandardId = null, string learningStandardCategoryDescriptor = null, string courseTitle = null, string description = null, string id = null, string learningStandardItemCode = null, string _namespace = null, string successCriteria = null, string uri = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response.  If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
        /// <param name="learningStandardId"> (optional)</param>
        /// <param name="parentLearningStandardId"> (optional)</param>
        /// <param name="learningStandardCategoryDescriptor"> (optional)</param>
        /// <param name="courseTitle"> (optional)</param>
        /// <param name="description"> (optional)</param>
        /// <param name="id"> (optional)</param>
        /// <param name="learningStandardItemCode"> (optional)</param>
        /// <param name="_namespace"> (optional)</param>
        /// <param name="successCriteria"> (optional)</param>
        /// <param name="uri"> (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;LearningStandard&gt;)</returns>
        Task<ApiResponse<List<LearningStandard>>> GetLearningStandardsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string learningStandardId = null, string parentLearningStandardId = null, string learningStandardCategoryDescriptor = null, string courseTitle = null, string description = null, string id = null, string learningStandardItemCode = null, string _namespace = null, string successCriteria = null, string uri = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>Task of LearningStandard</returns>
        Task<LearningStandard> GetLearningStandardsByIdAsync(string id, string ifNoneMatch = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>Task of ApiResponse (LearningStandard)</returns>
        Task<ApiResponse<LearningStandard>> GetLearningStandardsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        Task PostLearningStandardAsync(LearningStandard learningStandard);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        Task<ApiResponse<object>> PostLearningStandardAsyncWithHttpInfo(LearningStandard learningStandard);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of void</returns>
        Task PutLearningStandardAsync(string id, LearningStandard learningStandard, string ifMatch = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        Task<ApiResponse<object>> PutLearningStandardAsyncWithHttpInfo(string id, LearningStandard learningStandard, string ifMatch = null);
        #endregion Asynchronous Operations
    }
}
