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
    public interface IEemCharacteristicsApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Deletes a existing eemCharacteristic resource.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch">Allows clients to provide cache version identifier to used for concurency control. (optional)</param>
        void DeleteeemCharacteristicById(string id, string ifMatch = null);

        /// <summary>
        /// Deletes a existing eemCharacteristic resource.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch">Allows clients to provide cache version identifier to used for concurency control. (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> DeleteeemCharacteristicByIdWithHttpInfo(string id, string ifMatch = null);
        /// <summary>
        /// Retrieves deleted eemCharacteristic resources based on change version.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional, default to 0)</param>
        /// <param name="limit"> (optional, default to 25)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <returns>List&lt;MiEemCharacteristicReadable&gt;</returns>
        List<MiEemCharacteristicReadable> DeletesEEMCharacteristics (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// Retrieves deleted eemCharacteristic resources based on change version.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional, default to 0)</param>
        /// <param name="limit"> (optional, default to 25)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <returns>ApiResponse of List&lt;MiEemCharacteristicReadable&gt;</returns>
        ApiResponse<List<MiEemCharacteristicReadable>> DeletesEEMCharacteristicsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional, default to 0)</param>
        /// <param name="limit"> (optional, default to 25)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount"> (optional)</param>
        /// <param name="eemCharacteristicId"> (optional)</param>
        /// <param name="eemDataTypeDescriptor"> (optional)</param>
        /// <param name="characteristicValueEEMDataTypeDescriptor"> (optional)</param>
        /// <param name="eemCharacteristicDescription"> (optional)</param>
        /// <param name="eemCharacteristicLabel"> (optional)</param>
        /// <param name="eemCharacteristicName"> (optional)</param>
        /// <param name="eemCharacteristicSourceField"> (optional)</param>
        /// <param name="eemCharacteristicSourceTable"> (optional)</param>
        /// <param name="eemCharacteristicSteps"> (optional)</param>
        /// <param name="eemCharacteristicSystemName"> (optional)</param>
        /// <param name="eemCharacteristicValueField"> (optional)</param>
        /// <param name="eemCharacteristicValueName"> (optional)</param>
        /// <param name="eemCharacteristicValueTable"> (optional)</param>
        /// <param name="id"> (optional)</param>
        /// <returns>List&lt;MiEemCharacteristicReadable&gt;</returns>
        List<MiEemCharacteristicReadable> GetEEMCharacteristics (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? eemCharacteristicId = null, string eemDataTypeDescriptor = null, string characteristicValueEEMDataTypeDescriptor = null, string eemCharacteristicDescription = null, string eemCharacteristicLabel = null, string eemCharacteristicName = null, string eemCharacteristicSourceField = null, string eemCharacteristicSourceTable = null, string eemCharacteristicSteps = null, string eemCharacteristicSystemName = null, string eemCharacteristicValueField = null, string eemCharacteristicValueName = null, string eemCharacteristicValueTable = null, string id = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional, default to 0)</param>
        /// <param name="limit"> (optional, default to 25)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount"> (optional)</param>
        /// <param name="eemCharacteristicId"> (optional)</param>
        /// <param name="eemDataTypeDescriptor"> (optional)</param>
        /// <param name="characteristicValueEEMDataTypeDescriptor"> (optional)</param>
        /// <param name="eemCharacteristicDescription"> (optional)</param>
        /// <param name="eemCharacteristicLabel"> (optional)</param>
        /// <param name="eemCharacteristicName"> (optional)</param>
        /// <param name="eemCharacteristicSourceField"> (optional)</param>
        /// <param name="eemCharacteristicSourceTable"> (optional)</param>
        /// <param name="eemCharacteristicSteps"> (optional)</param>
        /// <param name="eemCharacteristicSystemName"> (optional)</param>
        /// <param name="eemCharacteristicValueField"> (optional)</param>
        /// <param name="eemCharacteristicValueName"> (optional)</param>
        /// <param name="eemCharacteristicValueTable"> (optional)</param>
        /// <param name="id"> (optional)</param>
        /// <returns>ApiResponse of List&lt;MiEemCharacteristicReadable&gt;</returns>
        ApiResponse<List<MiEemCharacteristicReadable>> GetEEMCharacteristicsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? eemCharacteristicId = null, string eemDataTypeDescriptor = null, string characteristicValueEEMDataTypeDescriptor = null, string eemCharacteristicDescription = null, string eemCharacteristicLabel = null, string eemCharacteristicName = null, string eemCharacteristicSourceField = null, string eemCharacteristicSourceTable = null, string eemCharacteristicSteps = null, string eemCharacteristicSystemName = null, string eemCharacteristicValueField = null, string eemCharacteristicValueName = null, string eemCharacteristicValueTable = null, string id = null);
        /// <summary>
        /// Gets a eemCharacteristic resource.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifNoneMatch">Allows clients to provide cache version identifier to be used for caching (cache eviction is determined by serverside). (optional)</param>
        /// <returns>MiEemCharacteristicReadable</returns>
        MiEemCharacteristicReadable GetEEMCharacteristicsById(string id, string ifNoneMatch = null);

        /// <summary>
        /// Gets a eemCharacteristic resource.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifNoneMatch">Allows clients to provide cache version identifier to be used for caching (cache eviction is determined by serverside). (optional)</param>
        /// <returns>ApiResponse of MiEemCharacteristicReadable</returns>
        ApiResponse<MiEemCharacteristicReadable> GetEEMCharacteristicsByIdWithHttpInfo(string id, string ifNoneMatch = null);
        /// <summary>
        /// Creates a new eemCharacteristic resource.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        void PosteemCharacteristic(MiEemCharacteristicWritable eemCharacteristic);

        /// <summary>
        /// Creates a new eemCharacteristic resource.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PosteemCharacteristicWithHttpInfo(MiEemCharacteristicWritable eemCharacteristic);
        /// <summary>
        /// Updates or creates a eemCharacteristic resource.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch">Allows for HTTP 1.1 ETags to be used for cache invalidation and concurrency handling. (optional)</param>
        void PuteemCharacteristic(string id, MiEemCharacteristicWritable eemCharacteristic, string ifMatch = null);

        /// <summary>
        /// Updates or creates a eemCharacteristic resource.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch">Allows for HTTP 1.1 ETags to be used for cache invalidation and concurrency handling. (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PuteemCharacteristicWithHttpInfo(string id, MiEemCharacteristicWritable eemCharacteristic, string ifMatch = null);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// Deletes a existing eemCharacteristic resource.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch">Allows clients to provide cache version identifier to used for concurency control. (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteeemCharacteristicByIdAsync(string id, string ifMatch = null);

        /// <summary>
        /// Deletes a existing eemCharacteristic resource.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch">Allows clients to provide cache version identifier to used for concurency control. (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteeemCharacteristicByIdAsyncWithHttpInfo(string id, string ifMatch = null);
        /// <summary>
        /// Retrieves deleted eemCharacteristic resources based on change version.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional, default to 0)</param>
        /// <param name="limit"> (optional, default to 25)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <returns>Task of List&lt;MiEemCharacteristicReadable&gt;</returns>
        System.Threading.Tasks.Task<List<MiEemCharacteristicReadable>> DeletesEEMCharacteristicsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// Retrieves deleted eemCharacteristic resources based on change version.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional, default to 0)</param>
        /// <param name="limit"> (optional, default to 25)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;MiEemCharacteristicReadable&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<MiEemCharacteristicReadable>>> DeletesEEMCharacteristicsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional, default to 0)</param>
        /// <param name="limit"> (optional, default to 25)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount"> (optional)</param>
        /// <param name="eemCharacteristicId"> (optional)</param>
        /// <param name="eemDataTypeDescriptor"> (optional)</param>
        /// <param name="characteristicValueEEMDataTypeDescriptor"> (optional)</param>
        /// <param name="eemCharacteristicDescription"> (optional)</param>
        /// <param name="eemCharacteristicLabel"> (optional)</param>
        /// <param name="eemCharacteristicName"> (optional)</param>
        /// <param name="eemCharacteristicSourceField"> (optional)</param>
        /// <param name="eemCharacteristicSourceTable"> (optional)</param>
        /// <param name="eemCharacteristicSteps"> (optional)</param>
        /// <param name="eemCharacteristicSystemName"> (optional)</param>
        /// <param name="eemCharacteristicValueField"> (optional)</param>
        /// <param name="eemCharacteristicValueName"> (optional)</param>
        /// <param name="eemCharacteristicValueTable"> (optional)</param>
        /// <param name="id"> (optional)</param>
        /// <returns>Task of List&lt;MiEemCharacteristicReadable&gt;</returns>
        System.Threading.Tasks.Task<List<MiEemCharacteristicReadable>> GetEEMCharacteristicsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? eemCharacteristicId = null, string eemDataTypeDescriptor = null, string characteristicValueEEMDataTypeDescriptor = null, string eemCharacteristicDescription = null, string eemCharacteristicLabel = null, string eemCharacteristicName = null, string eemCharacteristicSourceField = null, string eemCharacteristicSourceTable = null, string eemCharacteristicSteps = null, string eemCharacteristicSystemName = null, string eemCharacteristicValueField = null, string eemCharacteristicValueName = null, string eemCharacteristicValueTable = null, string id = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional, default to 0)</param>
        /// <param name="limit"> (optional, default to 25)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount"> (optional)</param>
        /// <param name="eemCharacteristicId"> (optional)</param>
        /// <param name="eemDataTypeDescriptor"> (optional)</param>
        /// <param name="characteristicValueEEMDataTypeDescriptor"> (optional)</param>
        /// <param name="eemCharacteristicDescription"> (optional)</param>
        /// <param name="eemCharacteristicLabel"> (optional)</param>
        /// <param name="eemCharacteristicName"> (optional)</param>
        /// <param name="eemCharacteristicSourceField"> (optional)</param>
        /// <param name="eemCharacteristicSourceTable"> (optional)</param>
        /// <param name="eemCharacteristicSteps"> (optional)</param>
        /// <param name="eemCharacteristicSystemName"> (optional)</param>
        /// <param name="eemCharacteristicValueField"> (optional)</param>
        /// <param name="eemCharacteristicValueName"> (optional)</param>
        /// <param name="eemCharacteristicValueTable"> (optional)</param>
        /// <param name="id"> (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;MiEemCharacteristicReadable&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<MiEemCharacteristicReadable>>> GetEEMCharacteristicsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? eemCharacteristicId = null, string eemDataTypeDescriptor = null, string characteristicValueEEMDataTypeDescriptor = null, string eemCharacteristicDescription = null, string eemCharacteristicLabel = null, string eemCharacteristicName = null, string eemCharacteristicSourceField = null, string eemCharacteristicSourceTable = null, string eemCharacteristicSteps = null, string eemCharacteristicSystemName = null, string eemCharacteristicValueField = null, string eemCharacteristicValueName = null, string eemCharacteristicValueTable = null, string id = null);
        /// <summary>
        /// Gets a eemCharacteristic resource.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifNoneMatch">Allows clients to provide cache version identifier to be used for caching (cache eviction is determined by serverside). (optional)</param>
        /// <returns>Task of MiEemCharacteristicReadable</returns>
        System.Threading.Tasks.Task<MiEemCharacteristicReadable> GetEEMCharacteristicsByIdAsync(string id, string ifNoneMatch = null);

        /// <summary>
        /// Gets a eemCharacteristic resource.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifNoneMatch">Allows clients to provide cache version identifier to be used for caching (cache eviction is determined by serverside). (optional)</param>
        /// <returns>Task of ApiResponse (MiEemCharacteristicReadable)</returns>
        System.Threading.Tasks.Task<ApiResponse<MiEemCharacteristicReadable>> GetEEMCharacteristicsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);
        /// <summary>
        /// Creates a new eemCharacteristic resource.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PosteemCharacteristicAsync(MiEemCharacteristicWritable eemCharacteristic);

        /// <summary>
        /// Creates a new eemCharacteristic resource.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PosteemCharacteristicAsyncWithHttpInfo(MiEemCharacteristicWritable eemCharacteristic);
        /// <summary>
        /// Updates or creates a eemCharacteristic resource.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch">Allows for HTTP 1.1 ETags to be used for cache invalidation and concurrency handling. (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PuteemCharacteristicAsync(string id, MiEemCharacteristicWritable eemCharacteristic, string ifMatch = null);

        /// <summary>
        /// Updates or creates a eemCharacteristic resource.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch">Allows for HTTP 1.1 ETags to be used for cache invalidation and concurrency handling. (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PuteemCharacteristicAsyncWithHttpInfo(string id, MiEemCharacteristicWritable eemCharacteristic, string ifMatch = null);
        #endregion Asynchronous Operations
    }
}
