using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Renteno.Ods.Sdk.Client;
using Renteno.Ods.Sdk.Profiles.SpecialEducationWithoutEarlyChildhood.Models;

namespace Renteno.Ods.Sdk.Profiles.SpecialEducationWithoutEarlyChildhood.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IProgramsApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch"> (optional)</param>
        void DeleteprogramById (string id, string ifMatch = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> DeleteprogramByIdWithHttpInfo (string id, string ifMatch = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum bounding value (exclusive) when retrieving deleted items (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum bounding value (inclusive) when retrieving deleted items (optional)</param>
        /// <returns>List&lt;ProgramReadable&gt;</returns>
        List<ProgramReadable> DeletesPrograms (int? offset = default(int?), int? limit = default(int?), int? minChangeVersion = default(int?), int? maxChangeVersion = default(int?));

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum bounding value (exclusive) when retrieving deleted items (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum bounding value (inclusive) when retrieving deleted items (optional)</param>
        /// <returns>ApiResponse of List&lt;ProgramReadable&gt;</returns>
        ApiResponse<List<ProgramReadable>> DeletesProgramsWithHttpInfo (int? offset = default(int?), int? limit = default(int?), int? minChangeVersion = default(int?), int? maxChangeVersion = default(int?));
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum bounding value (exclusive) when retrieving deleted items (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum bounding value (inclusive) when retrieving deleted items (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x27;Total-Count&#x27; header of the response. If this is false, &#x27;Total-Count&#x27; header will be \&quot;-1\&quot;. (optional, default to false)</param>
        /// <param name="programTypeDescriptor"> (optional)</param>
        /// <param name="programName"> (optional)</param>
        /// <param name="educationOrganizationId"> (optional)</param>
        /// <param name="id"> (optional)</param>
        /// <param name="programId"> (optional)</param>
        /// <returns>List&lt;ProgramReadable&gt;</returns>
        List<ProgramReadable> GetPrograms (int? offset = default(int?), int? limit = default(int?), int? minChangeVersion = default(int?), int? maxChangeVersion = default(int?), bool? totalCount = default(bool?), string programTypeDescriptor = null, string programName = null, int? educationOrganizationId = default(int?), string id = null, string programId = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum bounding value (exclusive) when retrieving deleted items (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum bounding value (inclusive) when retrieving deleted items (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x27;Total-Count&#x27; header of the response. If this is false, &#x27;Total-Count&#x27; header will be \&quot;-1\&quot;. (optional, default to false)</param>
        /// <param name="programTypeDescriptor"> (optional)</param>
        /// <param name="programName"> (optional)</param>
        /// <param name="educationOrganizationId"> (optional)</param>
        /// <param name="id"> (optional)</param>
        /// <param name="programId"> (optional)</param>
        /// <returns>ApiResponse of List&lt;ProgramReadable&gt;</returns>
        ApiResponse<List<ProgramReadable>> GetProgramsWithHttpInfo (int? offset = default(int?), int? limit = default(int?), int? minChangeVersion = default(int?), int? maxChangeVersion = default(int?), bool? totalCount = default(bool?), string programTypeDescriptor = null, string programName = null, int? educationOrganizationId = default(int?), string id = null, string programId = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>ProgramReadable</returns>
        ProgramReadable GetProgramsById (string id, string ifNoneMatch = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>ApiResponse of ProgramReadable</returns>
        ApiResponse<ProgramReadable> GetProgramsByIdWithHttpInfo (string id, string ifNoneMatch = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        void Postprogram (ProgramWritable program);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PostprogramWithHttpInfo (ProgramWritable program);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch"> (optional)</param>
        void Putprogram (string id, ProgramWritable program, string ifMatch = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PutprogramWithHttpInfo (string id, ProgramWritable program, string ifMatch = null);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteprogramByIdAsync (string id, string ifMatch = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteprogramByIdAsyncWithHttpInfo (string id, string ifMatch = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum bounding value (exclusive) when retrieving deleted items (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum bounding value (inclusive) when retrieving deleted items (optional)</param>
        /// <returns>Task of List&lt;ProgramReadable&gt;</returns>
        System.Threading.Tasks.Task<List<ProgramReadable>> DeletesProgramsAsync (int? offset = default(int?), int? limit = default(int?), int? minChangeVersion = default(int?), int? maxChangeVersion = default(int?));

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum bounding value (exclusive) when retrieving deleted items (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum bounding value (inclusive) when retrieving deleted items (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;ProgramReadable&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<ProgramReadable>>> DeletesProgramsAsyncWithHttpInfo (int? offset = default(int?), int? limit = default(int?), int? minChangeVersion = default(int?), int? maxChangeVersion = default(int?));
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum bounding value (exclusive) when retrieving deleted items (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum bounding value (inclusive) when retrieving deleted items (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x27;Total-Count&#x27; header of the response. If this is false, &#x27;Total-Count&#x27; header will be \&quot;-1\&quot;. (optional, default to false)</param>
        /// <param name="programTypeDescriptor"> (optional)</param>
        /// <param name="programName"> (optional)</param>
        /// <param name="educationOrganizationId"> (optional)</param>
        /// <param name="id"> (optional)</param>
        /// <param name="programId"> (optional)</param>
        /// <returns>Task of List&lt;ProgramReadable&gt;</returns>
        System.Threading.Tasks.Task<List<ProgramReadable>> GetProgramsAsync (int? offset = default(int?), int? limit = default(int?), int? minChangeVersion = default(int?), int? maxChangeVersion = default(int?), bool? totalCount = default(bool?), string programTypeDescriptor = null, string programName = null, int? educationOrganizationId = default(int?), string id = null, string programId = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum bounding value (exclusive) when retrieving deleted items (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum bounding value (inclusive) when retrieving deleted items (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x27;Total-Count&#x27; header of the response. If this is false, &#x27;Total-Count&#x27; header will be \&quot;-1\&quot;. (optional, default to false)</param>
        /// <param name="programTypeDescriptor"> (optional)</param>
        /// <param name="programName"> (optional)</param>
        /// <param name="educationOrganizationId"> (optional)</param>
        /// <param name="id"> (optional)</param>
        /// <param name="programId"> (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;ProgramReadable&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<ProgramReadable>>> GetProgramsAsyncWithHttpInfo (int? offset = default(int?), int? limit = default(int?), int? minChangeVersion = default(int?), int? maxChangeVersion = default(int?), bool? totalCount = default(bool?), string programTypeDescriptor = null, string programName = null, int? educationOrganizationId = default(int?), string id = null, string programId = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>Task of ProgramReadable</returns>
        System.Threading.Tasks.Task<ProgramReadable> GetProgramsByIdAsync (string id, string ifNoneMatch = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>Task of ApiResponse (ProgramReadable)</returns>
        System.Threading.Tasks.Task<ApiResponse<ProgramReadable>> GetProgramsByIdAsyncWithHttpInfo (string id, string ifNoneMatch = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PostprogramAsync (ProgramWritable program);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PostprogramAsyncWithHttpInfo (ProgramWritable program);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PutprogramAsync (string id, ProgramWritable program, string ifMatch = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PutprogramAsyncWithHttpInfo (string id, ProgramWritable program, string ifMatch = null);
        #endregion Asynchronous Operations
    }
}
