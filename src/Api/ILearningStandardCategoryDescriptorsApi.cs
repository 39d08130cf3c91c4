using System.Collections.Generic;
using System.Threading.Tasks;
using Renteno.Ods.Sdk.Client;
using Renteno.Ods.Sdk.Models;

namespace Renteno.Ods.Sdk.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface ILearningStandardCategoryDescriptorsApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch"> (optional)</param>
        void DeleteLearningStandardCategoryDescriptorById(string id, string ifMatch = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> DeleteLearningStandardCategoryDescriptorByIdWithHttpInfo(string id, string ifMatch = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization: Indicates the sequence identifier to get deletes starting from. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization: Indicates the sequence identifier to get deletes up to. (optional)</param>
        /// <returns>List&lt;LearningStandardCategoryDescriptor&gt;</returns>
        List<LearningStandardCategoryDescriptor> DeletesLearningStandardCategoryDescriptors(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization: Indicates the sequence identifier to get deletes starting from. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization: Indicates the sequence identifier to get deletes up to. (optional)</param>
        /// <returns>ApiResponse of List&lt;LearningStandardCategoryDescriptor&gt;</returns>
        ApiResponse<List<LearningStandardCategoryDescriptor>> DeletesLearningStandardCategoryDescriptorsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response.  If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
        /// <param name="learningStandardCategoryDescriptorId"> (optional)</param>
        /// <returns>List&lt;LearningStandardCategoryDescriptor&gt;</returns>
        List<LearningStandardCategoryDescriptor> GetLearningStandardCategoryDescriptors(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? learningStandardCategoryDescriptorId = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response.  If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
        /// <param name="learningStandardCategoryDescriptorId"> (optional)</param>
        /// <returns>ApiResponse of List&lt;LearningStandardCategoryDescriptor&gt;</returns>
        ApiResponse<List<LearningStandardCategoryDescriptor>> GetLearningStandardCategoryDescriptorsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? learningStandardCategoryDescriptorId = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>LearningStandardCategoryDescriptor</returns>
        LearningStandardCategoryDescriptor GetLearningStandardCategoryDescriptorsById(string id, string ifNoneMatch = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>ApiResponse of LearningStandardCategoryDescriptor</returns>
        ApiResponse<LearningStandardCategoryDescriptor> GetLearningStandardCategoryDescriptorsByIdWithHttpInfo(string id, string ifNoneMatch = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        void PostLearningStandardCategoryDescriptor(LearningStandardCategoryDescriptor learningStandardCategoryDescriptor);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> PostLearningStandardCategoryDescriptorWithHttpInfo(LearningStandardCategoryDescriptor learningStandardCategoryDescriptor);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch"> (optional)</param>
        void PutLearningStandardCategoryDescriptor(string id, LearningStandardCategoryDescriptor learningStandardCategoryDescriptor, string ifMatch = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> PutLearningStandardCategoryDescriptorWithHttpInfo(string id, LearningStandardCategoryDescriptor learningStandardCategoryDescriptor, string ifMatch = null);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of void</returns>
        Task DeleteLearningStandardCategoryDescriptorByIdAsync(string id, string ifMatch = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        Task<ApiResponse<object>> DeleteLearningStandardCategoryDescriptorByIdAsyncWithHttpInfo(string id, string ifMatch = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization: Indicates the sequence identifier to get deletes starting from. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization: Indicates the sequence identifier to get deletes up to. (optional)</param>
        /// <returns>Task of List&lt;LearningStandardCategoryDescriptor&gt;</returns>
        Task<List<LearningStandardCategoryDescriptor>> DeletesLearningStandardCategoryDescriptorsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization: Indicates the sequence identifier to get deletes starting from. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization: Indicates the sequence identifier to get deletes up to. (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;LearningStandardCategoryDescriptor&gt;)</returns>
        Task<ApiResponse<List<LearningStandardCategoryDescriptor>>> DeletesLearningStandardCategoryDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response.  If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
        /// <param name="learningStandardCategoryDescriptorId"> (optional)</param>
        /// <returns>Task of List&lt;LearningStandardCategoryDescriptor&gt;</returns>
        Task<List<LearningStandardCategoryDescriptor>> GetLearningStandardCategoryDescriptorsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? learningStandardCategoryDescriptorId = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response.  If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
        /// <param name="learningStandardCategoryDescriptorId"> (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;LearningStandardCategoryDescriptor&gt;)</returns>
        Task<ApiResponse<List<LearningStandardCategoryDescriptor>>> GetLearningStandardCategoryDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? learningStandardCategoryDescriptorId = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>Task of LearningStandardCategoryDescriptor</returns>
        Task<LearningStandardCategoryDescriptor> GetLearningStandardCategoryDescriptorsByIdAsync(string id, string ifNoneMatch = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>Task of ApiResponse (LearningStandardCategoryDescriptor)</returns>
        Task<ApiResponse<LearningStandardCategoryDescriptor>> GetLearningStandardCategoryDescriptorsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        Task PostLearningStandardCategoryDescriptorAsync(LearningStandardCategoryDescriptor learningStandardCategoryDescriptor);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        Task<ApiResponse<object>> PostLearningStandardCategoryDescriptorAsyncWithHttpInfo(LearningStandardCategoryDescriptor learningStandardCategoryDescriptor);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of void</returns>
        Task PutLearningStandardCategoryDescriptorAsync(string id, LearningStandardCategoryDescriptor learningStandardCategoryDescriptor, string ifMatch = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        Task<ApiResponse<object>> PutLearningStandardCategoryDescriptorAsyncWithHttpInfo(string id, LearningStandardCategoryDescriptor learningStandardCategoryDescriptor, string ifMatch = null);
        #endregion Asynchronous Operations
    }
}
