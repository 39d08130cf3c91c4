using System;
using System.Collections.Generic;
using RestSharp;
using Renteno.Ods.Sdk.Client;
using Renteno.Ods.Sdk.Profiles.EEM.Models;

namespace Renteno.Ods.Sdk.Profiles.EEM.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IEemCharacteristicEnumsApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Deletes a existing eemCharacteristicEnum resource.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch">Allows clients to provide cache version identifier to used for concurency control. (optional)</param>
        void DeleteeemCharacteristicEnumById(string id, string ifMatch = null);

        /// <summary>
        /// Deletes a existing eemCharacteristicEnum resource.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch">Allows clients to provide cache version identifier to used for concurency control. (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> DeleteeemCharacteristicEnumByIdWithHttpInfo(string id, string ifMatch = null);
        /// <summary>
        /// Retrieves deleted eemCharacteristicEnum resources based on change version.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional, default to 0)</param>
        /// <param name="limit"> (optional, default to 25)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <returns>List&lt;MiEemCharacteristicEnumReadable&gt;</returns>
        List<MiEemCharacteristicEnumReadable> DeletesEEMCharacteristicEnums (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// Retrieves deleted eemCharacteristicEnum resources based on change version.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional, default to 0)</param>
        /// <param name="limit"> (optional, default to 25)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <returns>ApiResponse of List&lt;MiEemCharacteristicEnumReadable&gt;</returns>
        ApiResponse<List<MiEemCharacteristicEnumReadable>> DeletesEEMCharacteristicEnumsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional, default to 0)</param>
        /// <param name="limit"> (optional, default to 25)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount"> (optional)</param>
        /// <param name="eemCharacteristicEnumId"> (optional)</param>
        /// <param name="eemCharacteristicId"> (optional)</param>
        /// <param name="eemCharacteristicEnumDescription"> (optional)</param>
        /// <param name="eemCharacteristicEnumValue"> (optional)</param>
        /// <param name="id"> (optional)</param>
        /// <returns>List&lt;MiEemCharacteristicEnumReadable&gt;</returns>
        List<MiEemCharacteristicEnumReadable> GetEEMCharacteristicEnums (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? eemCharacteristicEnumId = null, int? eemCharacteristicId = null, string eemCharacteristicEnumDescription = null, string eemCharacteristicEnumValue = null, string id = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional, default to 0)</param>
        /// <param name="limit"> (optional, default to 25)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount"> (optional)</param>
        /// <param name="eemCharacteristicEnumId"> (optional)</param>
        /// <param name="eemCharacteristicId"> (optional)</param>
        /// <param name="eemCharacteristicEnumDescription"> (optional)</param>
        /// <param name="eemCharacteristicEnumValue"> (optional)</param>
        /// <param name="id"> (optional)</param>
        /// <returns>ApiResponse of List&lt;MiEemCharacteristicEnumReadable&gt;</returns>
        ApiResponse<List<MiEemCharacteristicEnumReadable>> GetEEMCharacteristicEnumsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? eemCharacteristicEnumId = null, int? eemCharacteristicId = null, string eemCharacteristicEnumDescription = null, string eemCharacteristicEnumValue = null, string id = null);
        /// <summary>
        /// Gets a eemCharacteristicEnum resource.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifNoneMatch">Allows clients to provide cache version identifier to be used for caching (cache eviction is determined by serverside). (optional)</param>
        /// <returns>MiEemCharacteristicEnumReadable</returns>
        MiEemCharacteristicEnumReadable GetEEMCharacteristicEnumsById(string id, string ifNoneMatch = null);

        /// <summary>
        /// Gets a eemCharacteristicEnum resource.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifNoneMatch">Allows clients to provide cache version identifier to be used for caching (cache eviction is determined by serverside). (optional)</param>
        /// <returns>ApiResponse of MiEemCharacteristicEnumReadable</returns>
        ApiResponse<MiEemCharacteristicEnumReadable> GetEEMCharacteristicEnumsByIdWithHttpInfo(string id, string ifNoneMatch = null);
        /// <summary>
        /// Creates a new eemCharacteristicEnum resource.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        void PosteemCharacteristicEnum(MiEemCharacteristicEnumWritable eemCharacteristicEnum);

        /// <summary>
        /// Creates a new eemCharacteristicEnum resource.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PosteemCharacteristicEnumWithHttpInfo(MiEemCharacteristicEnumWritable eemCharacteristicEnum);
        /// <summary>
        /// Updates or creates a eemCharacteristicEnum resource.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch">Allows for HTTP 1.1 ETags to be used for cache invalidation and concurrency handling. (optional)</param>
        void PuteemCharacteristicEnum(string id, MiEemCharacteristicEnumWritable eemCharacteristicEnum, string ifMatch = null);

        /// <summary>
        /// Updates or creates a eemCharacteristicEnum resource.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch">Allows for HTTP 1.1 ETags to be used for cache invalidation and concurrency handling. (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PuteemCharacteristicEnumWithHttpInfo(string id, MiEemCharacteristicEnumWritable eemCharacteristicEnum, string ifMatch = null);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// Deletes a existing eemCharacteristicEnum resource.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch">Allows clients to provide cache version identifier to used for concurency control. (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteeemCharacteristicEnumByIdAsync(string id, string ifMatch = null);

        /// <summary>
        /// Deletes a existing eemCharacteristicEnum resource.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch">Allows clients to provide cache version identifier to used for concurency control. (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteeemCharacteristicEnumByIdAsyncWithHttpInfo(string id, string ifMatch = null);
        /// <summary>
        /// Retrieves deleted eemCharacteristicEnum resources based on change version.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional, default to 0)</param>
        /// <param name="limit"> (optional, default to 25)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <returns>Task of List&lt;MiEemCharacteristicEnumReadable&gt;</returns>
        System.Threading.Tasks.Task<List<MiEemCharacteristicEnumReadable>> DeletesEEMCharacteristicEnumsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// Retrieves deleted eemCharacteristicEnum resources based on change version.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional, default to 0)</param>
        /// <param name="limit"> (optional, default to 25)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;MiEemCharacteristicEnumReadable&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<MiEemCharacteristicEnumReadable>>> DeletesEEMCharacteristicEnumsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional, default to 0)</param>
        /// <param name="limit"> (optional, default to 25)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount"> (optional)</param>
        /// <param name="eemCharacteristicEnumId"> (optional)</param>
        /// <param name="eemCharacteristicId"> (optional)</param>
        /// <param name="eemCharacteristicEnumDescription"> (optional)</param>
        /// <param name="eemCharacteristicEnumValue"> (optional)</param>
        /// <param name="id"> (optional)</param>
        /// <returns>Task of List&lt;MiEemCharacteristicEnumReadable&gt;</returns>
        System.Threading.Tasks.Task<List<MiEemCharacteristicEnumReadable>> GetEEMCharacteristicEnumsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? eemCharacteristicEnumId = null, int? eemCharacteristicId = null, string eemCharacteristicEnumDescription = null, string eemCharacteristicEnumValue = null, string id = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional, default to 0)</param>
        /// <param name="limit"> (optional, default to 25)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount"> (optional)</param>
        /// <param name="eemCharacteristicEnumId"> (optional)</param>
        /// <param name="eemCharacteristicId"> (optional)</param>
        /// <param name="eemCharacteristicEnumDescription"> (optional)</param>
        /// <param name="eemCharacteristicEnumValue"> (optional)</param>
        /// <param name="id"> (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;MiEemCharacteristicEnumReadable&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<MiEemCharacteristicEnumReadable>>> GetEEMCharacteristicEnumsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? eemCharacteristicEnumId = null, int? eemCharacteristicId = null, string eemCharacteristicEnumDescription = null, string eemCharacteristicEnumValue = null, string id = null);
        /// <summary>
        /// Gets a eemCharacteristicEnum resource.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifNoneMatch">Allows clients to provide cache version identifier to be used for caching (cache eviction is determined by serverside). (optional)</param>
        /// <returns>Task of MiEemCharacteristicEnumReadable</returns>
        System.Threading.Tasks.Task<MiEemCharacteristicEnumReadable> GetEEMCharacteristicEnumsByIdAsync(string id, string ifNoneMatch = null);

        /// <summary>
        /// Gets a eemCharacteristicEnum resource.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifNoneMatch">Allows clients to provide cache version identifier to be used for caching (cache eviction is determined by serverside). (optional)</param>
        /// <returns>Task of ApiResponse (MiEemCharacteristicEnumReadable)</returns>
        System.Threading.Tasks.Task<ApiResponse<MiEemCharacteristicEnumReadable>> GetEEMCharacteristicEnumsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);
        /// <summary>
        /// Creates a new eemCharacteristicEnum resource.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PosteemCharacteristicEnumAsync(MiEemCharacteristicEnumWritable eemCharacteristicEnum);

        /// <summary>
        /// Creates a new eemCharacteristicEnum resource.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PosteemCharacteristicEnumAsyncWithHttpInfo(MiEemCharacteristicEnumWritable eemCharacteristicEnum);
        /// <summary>
        /// Updates or creates a eemCharacteristicEnum resource.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch">Allows for HTTP 1.1 ETags to be used for cache invalidation and concurrency handling. (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PuteemCharacteristicEnumAsync(string id, MiEemCharacteristicEnumWritable eemCharacteristicEnum, string ifMatch = null);

        /// <summary>
        /// Updates or creates a eemCharacteristicEnum resource.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch">Allows for HTTP 1.1 ETags to be used for cache invalidation and concurrency handling. (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PuteemCharacteristicEnumAsyncWithHttpInfo(string id, MiEemCharacteristicEnumWritable eemCharacteristicEnum, string ifMatch = null);
        #endregion Asynchronous Operations
    }
}
