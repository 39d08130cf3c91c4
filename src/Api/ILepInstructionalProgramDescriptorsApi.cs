using System.Collections.Generic;
using System.Threading.Tasks;
using Renteno.Ods.Sdk.Client;
using Renteno.Ods.Sdk.Models;

namespace Renteno.Ods.Sdk.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface ILepInstructionalProgramDescriptorsApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch"> (optional)</param>
        void DeleteLEPInstructionalProgramDescriptorById(string id, string ifMatch = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> DeleteLEPInstructionalProgramDescriptorByIdWithHttpInfo(string id, string ifMatch = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization: Indicates the sequence identifier to get deletes starting from. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization: Indicates the sequence identifier to get deletes up to. (optional)</param>
        /// <returns>List&lt;MiLepInstructionalProgramDescriptor&gt;</returns>
        List<MiLepInstructionalProgramDescriptor> DeletesLEPInstructionalProgramDescriptors(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization: Indicates the sequence identifier to get deletes starting from. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization: Indicates the sequence identifier to get deletes up to. (optional)</param>
        /// <returns>ApiResponse of List&lt;MiLepInstructionalProgramDescriptor&gt;</returns>
        ApiResponse<List<MiLepInstructionalProgramDescriptor>> DeletesLEPInstructionalProgramDescriptorsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response.  If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
        /// <param name="lepInstructionalProgramDescriptorId"> (optional)</param>
        /// <returns>List&lt;MiLepInstructionalProgramDescriptor&gt;</returns>
        List<MiLepInstructionalProgramDescriptor> GetLEPInstructionalProgramDescriptors(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? lepInstructionalProgramDescriptorId = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response.  If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
        /// <param name="lepInstructionalProgramDescriptorId"> (optional)</param>
        /// <returns>ApiResponse of List&lt;MiLepInstructionalProgramDescriptor&gt;</returns>
        ApiResponse<List<MiLepInstructionalProgramDescriptor>> GetLEPInstructionalProgramDescriptorsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? lepInstructionalProgramDescriptorId = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>MiLepInstructionalProgramDescriptor</returns>
        MiLepInstructionalProgramDescriptor GetLEPInstructionalProgramDescriptorsById(string id, string ifNoneMatch = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>ApiResponse of MiLepInstructionalProgramDescriptor</returns>
        ApiResponse<MiLepInstructionalProgramDescriptor> GetLEPInstructionalProgramDescriptorsByIdWithHttpInfo(string id, string ifNoneMatch = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        void PostLEPInstructionalProgramDescriptor(MiLepInstructionalProgramDescriptor lepInstructionalProgramDescriptor);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> PostLEPInstructionalProgramDescriptorWithHttpInfo(MiLepInstructionalProgramDescriptor lepInstructionalProgramDescriptor);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch"> (optional)</param>
        void PutLEPInstructionalProgramDescriptor(string id, MiLepInstructionalProgramDescriptor lepInstructionalProgramDescriptor, string ifMatch = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> PutLEPInstructionalProgramDescriptorWithHttpInfo(string id, MiLepInstructionalProgramDescriptor lepInstructionalProgramDescriptor, string ifMatch = null);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of void</returns>
        Task DeleteLEPInstructionalProgramDescriptorByIdAsync(string id, string ifMatch = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        Task<ApiResponse<object>> DeleteLEPInstructionalProgramDescriptorByIdAsyncWithHttpInfo(string id, string ifMatch = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization: Indicates the sequence identifier to get deletes starting from. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization: Indicates the sequence identifier to get deletes up to. (optional)</param>
        /// <returns>Task of List&lt;MiLepInstructionalProgramDescriptor&gt;</returns>
        Task<List<MiLepInstructionalProgramDescriptor>> DeletesLEPInstructionalProgramDescriptorsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization: Indicates the sequence identifier to get deletes starting from. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization: Indicates the sequence identifier to get deletes up to. (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;MiLepInstructionalProgramDescriptor&gt;)</returns>
        Task<ApiResponse<List<MiLepInstructionalProgramDescriptor>>> DeletesLEPInstructionalProgramDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response.  If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
        /// <param name="lepInstructionalProgramDescriptorId"> (optional)</param>
        /// <returns>Task of List&lt;MiLepInstructionalProgramDescriptor&gt;</returns>
        Task<List<MiLepInstructionalProgramDescriptor>> GetLEPInstructionalProgramDescriptorsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? lepInstructionalProgramDescriptorId = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response.  If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
        /// <param name="lepInstructionalProgramDescriptorId"> (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;MiLepInstructionalProgramDescriptor&gt;)</returns>
        Task<ApiResponse<List<MiLepInstructionalProgramDescriptor>>> GetLEPInstructionalProgramDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? lepInstructionalProgramDescriptorId = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>Task of MiLepInstructionalProgramDescriptor</returns>
        Task<MiLepInstructionalProgramDescriptor> GetLEPInstructionalProgramDescriptorsByIdAsync(string id, string ifNoneMatch = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>Task of ApiResponse (MiLepInstructionalProgramDescriptor)</returns>
        Task<ApiResponse<MiLepInstructionalProgramDescriptor>> GetLEPInstructionalProgramDescriptorsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        Task PostLEPInstructionalProgramDescriptorAsync(MiLepInstructionalProgramDescriptor lepInstructionalProgramDescriptor);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        Task<ApiResponse<object>> PostLEPInstructionalProgramDescriptorAsyncWithHttpInfo(MiLepInstructionalProgramDescriptor lepInstructionalProgramDescriptor);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of void</returns>
        Task PutLEPInstructionalProgramDescriptorAsync(string id, MiLepInstructionalProgramDescriptor lepInstructionalProgramDescriptor, string ifMatch = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        Task<ApiResponse<object>> PutLEPInstructionalProgramDescriptorAsyncWithHttpInfo(string id, MiLepInstructionalProgramDescriptor lepInstructionalProgramDescriptor, string ifMatch = null);
        #endregion Asynchronous Operations
    }
}
