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
    public interface IAchievementCategoryDescriptorsApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Deletes an existing resource using the resource identifier.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifMatch">The ETag header value used to prevent the PUT from updating a resource that has changed since the last GET operation. (optional)</param>
        /// <returns></returns>
        void DeleteAchievementCategoryDescriptorById (string id, string ifMatch = null);

        /// <summary>
        /// Deletes an existing resource using the resource identifier.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifMatch">The ETag header value used to prevent the PUT from updating a resource that has changed since the last GET operation. (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> DeleteAchievementCategoryDescriptorByIdWithHttpInfo (string id, string ifMatch = null);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"></param>
        /// <param name="limit"></param>
        /// <param name="minChangeVersion"></param>
        /// <param name="maxChangeVersion"></param>
        /// <returns>List&lt;AchievementCategoryDescriptor&gt;</returns>
        List<AchievementCategoryDescriptor> DeletesAchievementCategoryDescriptors (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"></param>
        /// <param name="limit"></param>
        /// <param name="minChangeVersion"></param>
        /// <param name="maxChangeVersion"></param>
        /// <returns>ApiResponse of List&lt;AchievementCategoryDescriptor&gt;</returns>
        ApiResponse<List<AchievementCategoryDescriptor>> DeletesAchievementCategoryDescriptorsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"></param>
        /// <param name="limit"></param>
        /// <param name="minChangeVersion"></param>
        /// <param name="maxChangeVersion"></param>
        /// <param name="totalCount"></param>
        /// <param name="achievementCategoryDescriptorId"></param>
        /// <returns>List&lt;AchievementCategoryDescriptor&gt;</returns>
        List<AchievementCategoryDescriptor> GetAchievementCategoryDescriptors (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? achievementCategoryDescriptorId = null);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"></param>
        /// <param name="limit"></param>
        /// <param name="minChangeVersion"></param>
        /// <param name="maxChangeVersion"></param>
        /// <param name="totalCount"></param>
        /// <param name="achievementCategoryDescriptorId"></param>
        /// <returns>ApiResponse of List&lt;AchievementCategoryDescriptor&gt;</returns>
        ApiResponse<List<AchievementCategoryDescriptor>> GetAchievementCategoryDescriptorsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? achievementCategoryDescriptorId = null);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <returns>AchievementCategoryDescriptor</returns>
        AchievementCategoryDescriptor GetAchievementCategoryDescriptorsById (string id, string ifNoneMatch = null);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <returns>ApiResponse of AchievementCategoryDescriptor</returns>
        ApiResponse<AchievementCategoryDescriptor> GetAchievementCategoryDescriptorsByIdWithHttpInfo (string id, string ifNoneMatch = null);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="achievementCategoryDescriptor"></param>
        /// <returns></returns>
        void PostAchievementCategoryDescriptor (AchievementCategoryDescriptor achievementCategoryDescriptor);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="achievementCategoryDescriptor"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PostAchievementCategoryDescriptorWithHttpInfo (AchievementCategoryDescriptor achievementCategoryDescriptor);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="achievementCategoryDescriptor"></param>
        /// <param name="ifMatch">The ETag header value used to prevent the PUT from updating a resource that has changed since the last GET operation. (optional)</param>
        /// <returns></returns>
        void PutAchievementCategoryDescriptor (string id, AchievementCategoryDescriptor achievementCategoryDescriptor, string ifMatch = null);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="achievementCategoryDescriptor"></param>
        /// <param name="ifMatch">The ETag header value used to prevent the PUT from updating a resource that has changed since the last GET operation. (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PutAchievementCategoryDescriptorWithHttpInfo (string id, AchievementCategoryDescriptor achievementCategoryDescriptor, string ifMatch = null);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// Deletes an existing resource using the resource identifier.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifMatch">The ETag header value used to prevent the PUT from updating a resource that has changed since the last GET operation. (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteAchievementCategoryDescriptorByIdAsync (string id, string ifMatch = null);

        /// <summary>
        /// Deletes an existing resource using the resource identifier.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifMatch">The ETag header value used to prevent the PUT from updating a resource that has changed since the last GET operation. (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteAchievementCategoryDescriptorByIdAsyncWithHttpInfo (string id, string ifMatch = null);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"></param>
        /// <param name="limit"></param>
        /// <param name="minChangeVersion"></param>
        /// <param name="maxChangeVersion"></param>
        /// <returns>Task of List&lt;AchievementCategoryDescriptor&gt;</returns>
        System.Threading.Tasks.Task<List<AchievementCategoryDescriptor>> DeletesAchievementCategoryDescriptorsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"></param>
        /// <param name="limit"></param>
        /// <param name="minChangeVersion"></param>
        /// <param name="maxChangeVersion"></param>
        /// <returns>Task of ApiResponse (List&lt;AchievementCategoryDescriptor&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<AchievementCategoryDescriptor>>> DeletesAchievementCategoryDescriptorsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"></param>
        /// <param name="limit"></param>
        /// <param name="minChangeVersion"></param>
        /// <param name="maxChangeVersion"></param>
        /// <param name="totalCount"></param>
        /// <param name="achievementCategoryDescriptorId"></param>
        /// <returns>Task of List&lt;AchievementCategoryDescriptor&gt;</returns>
        System.Threading.Tasks.Task<List<AchievementCategoryDescriptor>> GetAchievementCategoryDescriptorsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? achievementCategoryDescriptorId = null);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"></param>
        /// <param name="limit"></param>
        /// <param name="minChangeVersion"></param>
        /// <param name="maxChangeVersion"></param>
        /// <param name="totalCount"></param>
        /// <param name="achievementCategoryDescriptorId"></param>
        /// <returns>Task of ApiResponse (List&lt;AchievementCategoryDescriptor&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<AchievementCategoryDescriptor>>> GetAchievementCategoryDescriptorsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? achievementCategoryDescriptorId = null);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <returns>Task of AchievementCategoryDescriptor</returns>
        System.Threading.Tasks.Task<AchievementCategoryDescriptor> GetAchievementCategoryDescriptorsByIdAsync (string id, string ifNoneMatch = null);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <returns>Task of ApiResponse (AchievementCategoryDescriptor)</returns>
        System.Threading.Tasks.Task<ApiResponse<AchievementCategoryDescriptor>> GetAchievementCategoryDescriptorsByIdAsyncWithHttpInfo (string id, string ifNoneMatch = null);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="achievementCategoryDescriptor"></param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PostAchievementCategoryDescriptorAsync (AchievementCategoryDescriptor achievementCategoryDescriptor);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="achievementCategoryDescriptor"></param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PostAchievementCategoryDescriptorAsyncWithHttpInfo (AchievementCategoryDescriptor achievementCategoryDescriptor);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="achievementCategoryDescriptor"></param>
        /// <param name="ifMatch">The ETag header value used to prevent the PUT from updating a resource that has changed since the last GET operation. (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PutAchievementCategoryDescriptorAsync (string id, AchievementCategoryDescriptor achievementCategoryDescriptor, string ifMatch = null);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="achievementCategoryDescriptor"></param>
        /// <param name="ifMatch">The ETag header value used to prevent the PUT from updating a resource that has changed since the last GET operation. (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PutAchievementCategoryDescriptorAsyncWithHttpInfo (string id, AchievementCategoryDescriptor achievementCategoryDescriptor, string ifMatch = null);
        #endregion Asynchronous Operations
    }
}
