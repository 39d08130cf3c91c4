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
    public interface IEemCountiesApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Deletes a existing eemCounty resource.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch">Allows clients to provide cache version identifier to used for concurency control. (optional)</param>
        void DeleteeemCountyById(string id, string ifMatch = null);

        /// <summary>
        /// Deletes a existing eemCounty resource.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch">Allows clients to provide cache version identifier to used for concurency control. (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> DeleteeemCountyByIdWithHttpInfo(string id, string ifMatch = null);
        /// <summary>
        /// Retrieves deleted eemCounty resources based on change version.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional, default to 0)</param>
        /// <param name="limit"> (optional, default to 25)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <returns>List&lt;MiEemCountyReadable&gt;</returns>
        List<MiEemCountyReadable> DeletesEEMCounties (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// Retrieves deleted eemCounty resources based on change version.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional, default to 0)</param>
        /// <param name="limit"> (optional, default to 25)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <returns>ApiResponse of List&lt;MiEemCountyReadable&gt;</returns>
        ApiResponse<List<MiEemCountyReadable>> DeletesEEMCountiesWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional, default to 0)</param>
        /// <param name="limit"> (optional, default to 25)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount"> (optional)</param>
        /// <param name="eemCountyId"> (optional)</param>
        /// <param name="eemProsperityRegionDescriptor"> (optional)</param>
        /// <param name="eemCountyCode"> (optional)</param>
        /// <param name="eemCountyName"> (optional)</param>
        /// <param name="eemfipsCode"> (optional)</param>
        /// <param name="eempsaDistrictNumber"> (optional)</param>
        /// <param name="id"> (optional)</param>
        /// <param name="isUPCounty"> (optional)</param>
        /// <returns>List&lt;MiEemCountyReadable&gt;</returns>
        List<MiEemCountyReadable> GetEEMCounties (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? eemCountyId = null, string eemProsperityRegionDescriptor = null, int? eemCountyCode = null, string eemCountyName = null, string eemfipsCode = null, int? eempsaDistrictNumber = null, string id = null, bool? isUPCounty = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional, default to 0)</param>
        /// <param name="limit"> (optional, default to 25)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount"> (optional)</param>
        /// <param name="eemCountyId"> (optional)</param>
        /// <param name="eemProsperityRegionDescriptor"> (optional)</param>
        /// <param name="eemCountyCode"> (optional)</param>
        /// <param name="eemCountyName"> (optional)</param>
        /// <param name="eemfipsCode"> (optional)</param>
        /// <param name="eempsaDistrictNumber"> (optional)</param>
        /// <param name="id"> (optional)</param>
        /// <param name="isUPCounty"> (optional)</param>
        /// <returns>ApiResponse of List&lt;MiEemCountyReadable&gt;</returns>
        ApiResponse<List<MiEemCountyReadable>> GetEEMCountiesWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? eemCountyId = null, string eemProsperityRegionDescriptor = null, int? eemCountyCode = null, string eemCountyName = null, string eemfipsCode = null, int? eempsaDistrictNumber = null, string id = null, bool? isUPCounty = null);
        /// <summary>
        /// Gets a eemCounty resource.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifNoneMatch">Allows clients to provide cache version identifier to be used for caching (cache eviction is determined by serverside). (optional)</param>
        /// <returns>MiEemCountyReadable</returns>
        MiEemCountyReadable GetEEMCountiesById(string id, string ifNoneMatch = null);

        /// <summary>
        /// Gets a eemCounty resource.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifNoneMatch">Allows clients to provide cache version identifier to be used for caching (cache eviction is determined by serverside). (optional)</param>
        /// <returns>ApiResponse of MiEemCountyReadable</returns>
        ApiResponse<MiEemCountyReadable> GetEEMCountiesByIdWithHttpInfo(string id, string ifNoneMatch = null);
        /// <summary>
        /// Creates a new eemCounty resource.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        void PosteemCounty(MiEemCountyWritable eemCounty);

        /// <summary>
        /// Creates a new eemCounty resource.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PosteemCountyWithHttpInfo(MiEemCountyWritable eemCounty);
        /// <summary>
        /// Updates or creates a eemCounty resource.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch">Allows for HTTP 1.1 ETags to be used for cache invalidation and concurrency handling. (optional)</param>
        void PuteemCounty(string id, MiEemCountyWritable eemCounty, string ifMatch = null);

        /// <summary>
        /// Updates or creates a eemCounty resource.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch">Allows for HTTP 1.1 ETags to be used for cache invalidation and concurrency handling. (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PuteemCountyWithHttpInfo(string id, MiEemCountyWritable eemCounty, string ifMatch = null);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// Deletes a existing eemCounty resource.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch">Allows clients to provide cache version identifier to used for concurency control. (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteeemCountyByIdAsync(string id, string ifMatch = null);

        /// <summary>
        /// Deletes a existing eemCounty resource.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch">Allows clients to provide cache version identifier to used for concurency control. (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteeemCountyByIdAsyncWithHttpInfo(string id, string ifMatch = null);
        /// <summary>
        /// Retrieves deleted eemCounty resources based on change version.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional, default to 0)</param>
        /// <param name="limit"> (optional, default to 25)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <returns>Task of List&lt;MiEemCountyReadable&gt;</returns>
        System.Threading.Tasks.Task<List<MiEemCountyReadable>> DeletesEEMCountiesAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// Retrieves deleted eemCounty resources based on change version.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional, default to 0)</param>
        /// <param name="limit"> (optional, default to 25)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;MiEemCountyReadable&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<MiEemCountyReadable>>> DeletesEEMCountiesAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional, default to 0)</param>
        /// <param name="limit"> (optional, default to 25)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount"> (optional)</param>
        /// <param name="eemCountyId"> (optional)</param>
        /// <param name="eemProsperityRegionDescriptor"> (optional)</param>
        /// <param name="eemCountyCode"> (optional)</param>
        /// <param name="eemCountyName"> (optional)</param>
        /// <param name="eemfipsCode"> (optional)</param>
        /// <param name="eempsaDistrictNumber"> (optional)</param>
        /// <param name="id"> (optional)</param>
        /// <param name="isUPCounty"> (optional)</param>
        /// <returns>Task of List&lt;MiEemCountyReadable&gt;</returns>
        System.Threading.Tasks.Task<List<MiEemCountyReadable>> GetEEMCountiesAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? eemCountyId = null, string eemProsperityRegionDescriptor = null, int? eemCountyCode = null, string eemCountyName = null, string eemfipsCode = null, int? eempsaDistrictNumber = null, string id = null, bool? isUPCounty = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional, default to 0)</param>
        /// <param name="limit"> (optional, default to 25)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount"> (optional)</param>
        /// <param name="eemCountyId"> (optional)</param>
        /// <param name="eemProsperityRegionDescriptor"> (optional)</param>
        /// <param name="eemCountyCode"> (optional)</param>
        /// <param name="eemCountyName"> (optional)</param>
        /// <param name="eemfipsCode"> (optional)</param>
        /// <param name="eempsaDistrictNumber"> (optional)</param>
        /// <param name="id"> (optional)</param>
        /// <param name="isUPCounty"> (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;MiEemCountyReadable&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<MiEemCountyReadable>>> GetEEMCountiesAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? eemCountyId = null, string eemProsperityRegionDescriptor = null, int? eemCountyCode = null, string eemCountyName = null, string eemfipsCode = null, int? eempsaDistrictNumber = null, string id = null, bool? isUPCounty = null);
        /// <summary>
        /// Gets a eemCounty resource.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifNoneMatch">Allows clients to provide cache version identifier to be used for caching (cache eviction is determined by serverside). (optional)</param>
        /// <returns>Task of MiEemCountyReadable</returns>
        System.Threading.Tasks.Task<MiEemCountyReadable> GetEEMCountiesByIdAsync(string id, string ifNoneMatch = null);

        /// <summary>
        /// Gets a eemCounty resource.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifNoneMatch">Allows clients to provide cache version identifier to be used for caching (cache eviction is determined by serverside). (optional)</param>
        /// <returns>Task of ApiResponse (MiEemCountyReadable)</returns>
        System.Threading.Tasks.Task<ApiResponse<MiEemCountyReadable>> GetEEMCountiesByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);
        /// <summary>
        /// Creates a new eemCounty resource.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PosteemCountyAsync(MiEemCountyWritable eemCounty);

        /// <summary>
        /// Creates a new eemCounty resource.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PosteemCountyAsyncWithHttpInfo(MiEemCountyWritable eemCounty);
        /// <summary>
        /// Updates or creates a eemCounty resource.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch">Allows for HTTP 1.1 ETags to be used for cache invalidation and concurrency handling. (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PuteemCountyAsync(string id, MiEemCountyWritable eemCounty, string ifMatch = null);

        /// <summary>
        /// Updates or creates a eemCounty resource.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch">Allows for HTTP 1.1 ETags to be used for cache invalidation and concurrency handling. (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PuteemCountyAsyncWithHttpInfo(string id, MiEemCountyWritable eemCounty, string ifMatch = null);
        #endregion Asynchronous Operations
    }
}
