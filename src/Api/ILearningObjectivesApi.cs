using System.Collections.Generic;
using System.Threading.Tasks;
using Renteno.Ods.Sdk.Client;
using Renteno.Ods.Sdk.Models;

namespace Renteno.Ods.Sdk.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface ILearningObjectivesApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch"> (optional)</param>
        void DeleteLearningObjectiveById(string id, string ifMatch = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> DeleteLearningObjectiveByIdWithHttpInfo(string id, string ifMatch = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization: Indicates the sequence identifier to get deletes starting from. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization: Indicates the sequence identifier to get deletes up to. (optional)</param>
        /// <returns>List&lt;LearningObjective&gt;</returns>
        List<LearningObjective> DeletesLearningObjectives(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization: Indicates the sequence identifier to get deletes starting from. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization: Indicates the sequence identifier to get deletes up to. (optional)</param>
        /// <returns>ApiResponse of List&lt;LearningObjective&gt;</returns>
        ApiResponse<List<LearningObjective>> DeletesLearningObjectivesWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response.  If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
        /// <param name="learningObjectiveId"> (optional)</param>
        /// <param name="_namespace"> (optional)</param>
        /// <param name="parentLearningObjectiveId"> (optional)</param>
        /// <param name="parentNamespace"> (optional)</param>
        /// <param name="description"> (optional)</param>
        /// <param name="id"> (optional)</param>
        /// <param name="nomenclature"> (optional)</param>
        /// <param name="objective"> (optional)</param>
        /// <param name="successCriteria"> (optional)</param>
        /// <returns>List&lt;LearningObjective&gt;</returns>
        List<LearningObjective> GetLearningObjectives(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string learningObjectiveId = null, string _namespace = null, string parentLearningObjectiveId = null, string parentNamespace = null, string description = null, string id = null, string nomenclature = null, string objective = null, string successCriteria = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response.  If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
        /// <param name="learningObjectiveId"> (optional)</param>
        /// <param name="_namespace"> (optional)</param>
        /// <param name="parentLearningObjectiveId"> (optional)</param>
        /// <param name="parentNamespace"> (optional)</param>
        /// <param name="description"> (optional)</param>
        /// <param name="id"> (optional)</param>
        /// <param name="nomenclature"> (optional)</param>
        /// <param name="objective"> (optional)</param>
        /// <param name="successCriteria"> (optional)</param>
        /// <returns>ApiResponse of List&lt;LearningObjective&gt;</returns>
        ApiResponse<List<LearningObjective>> GetLearningObjectivesWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string learningObjectiveId = null, string _namespace = null, string parentLearningObjectiveId = null, string parentNamespace = null, string description = null, string id = null, string nomenclature = null, string objective = null, string successCriteria = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>LearningObjective</returns>
        LearningObjective GetLearningObjectivesById(string id, string ifNoneMatch = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>ApiResponse of LearningObjective</returns>
        ApiResponse<LearningObjective> GetLearningObjectivesByIdWithHttpInfo(string id, string ifNoneMatch = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        void PostLearningObjective(LearningObjective learningObjective);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> PostLearningObjectiveWithHttpInfo(LearningObjective learningObjective);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch"> (optional)</param>
        void PutLearningObjective(string id, LearningObjective learningObjective, string ifMatch = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> PutLearningObjectiveWithHttpInfo(string id, LearningObjective learningObjective, string ifMatch = null);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of void</returns>
        Task DeleteLearningObjectiveByIdAsync(string id, string ifMatch = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        Task<ApiResponse<object>> DeleteLearningObjectiveByIdAsyncWithHttpInfo(string id, string ifMatch = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization: Indicates the sequence identifier to get deletes starting from. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization: Indicates the sequence identifier to get deletes up to. (optional)</param>
        /// <returns>Task of List&lt;LearningObjective&gt;</returns>
        Task<List<LearningObjective>> DeletesLearningObjectivesAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization: Indicates the sequence identifier to get deletes starting from. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization: Indicates the sequence identifier to get deletes up to. (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;LearningObjective&gt;)</returns>
        Task<ApiResponse<List<LearningObjective>>> DeletesLearningObjectivesAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response.  If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
        /// <param name="learningObjectiveId"> (optional)</param>
        /// <param name="_namespace"> (optional)</param>
        /// <param name="parentLearningObjectiveId"> (optional)</param>
        /// <param name="parentNamespace"> (optional)</param>
        /// <param name="description"> (optional)</param>
        /// <param name="id"> (optional)</param>
        /// <param name="nomenclature"> (optional)</param>
        /// <param name="objective"> (optional)</param>
        /// <param name="successCriteria"> (optional)</param>
        /// <returns>Task of List&lt;LearningObjective&gt;</returns>
        Task<List<LearningObjective>> GetLearningObjectivesAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string learningObjectiveId = null, string _namespace = null, string parentLearningObjectiveId = null, string parentNamespace = null, string description = null, string id = null, string nomenclature = null, string objective = null, string successCriteria = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response.  If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
        /// <param name="learningObjectiveId"> (optional)</param>
        /// <param name="_namespace"> (optional)</param>
        /// <param name="parentLearningObjectiveId"> (optional)</param>
        /// <param name="parentNamespace"> (optional)</param>
        /// <param name="description"> (optional)</param>
        /// <param name="id"> (optional)</param>
        /// <param name="nomenclature"> (optional)</param>
        /// <param name="objective"> (optional)</param>
        /// <param name="successCriteria"> (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;LearningObjective&gt;)</returns>
        Task<ApiResponse<List<LearningObjective>>> GetLearningObjectivesAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string learningObjectiveId = null, string _namespace = null, string parentLearningObjectiveId = null, string parentNamespace = null, string description = null, string id = null, string nomenclature = null, string objective = null, string successCriteria = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>Task of LearningObjective</returns>
        Task<LearningObjective> GetLearningObjectivesByIdAsync(string id, string ifNoneMatch = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>Task of ApiResponse (LearningObjective)</returns>
        Task<ApiResponse<LearningObjective>> GetLearningObjectivesByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        Task PostLearningObjectiveAsync(LearningObjective learningObjective);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        Task<ApiResponse<object>> PostLearningObjectiveAsyncWithHttpInfo(LearningObjective learningObjective);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of void</returns>
        Task PutLearningObjectiveAsync(string id, LearningObjective learningObjective, string ifMatch = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        Task<ApiResponse<object>> PutLearningObjectiveAsyncWithHttpInfo(string id, LearningObjective learningObjective, string ifMatch = null);
        #endregion Asynchronous Operations
    }
}
