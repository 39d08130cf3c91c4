using System;
using System.Collections.Generic;
using RestSharp;
using Renteno.Ods.Sdk.Client;
using Renteno.Ods.Sdk.Profiles.SpecialEducationWithEarlyChildhood.Models;
using System.Diagnostics.CodeAnalysis;

namespace Renteno.Ods.Sdk.Profiles.SpecialEducationWithEarlyChildhood.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IProgramsApi : Renteno.Ods.Sdk.Client.IApiAccessor
    {
        #region Synchronous Operations
        /// <param name="id">The DMS Surrogate Identifier for the resource being deleted which is the result of a GET operation and supplied in HATEOAS metadata.</param>
        /// <param name="ifMatch"> (optional)</param>
        void DeleteprogramById (string id, string ifMatch = null);

        /// <param name="id">The DMS Surrogate Identifier for the resource being deleted which is the result of a GET operation and supplied in HATEOAS metadata.</param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> DeleteprogramByIdWithHttpInfo (string id, string ifMatch = null);
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional, default to 0)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum bounding value. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum bounding value. (optional)</param>
        /// <returns>List&lt;ProgramReadable&gt;</returns>
        List<ProgramReadable> DeletesPrograms (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional, default to 0)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum bounding value. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum bounding value. (optional)</param>
        /// <returns>ApiResponse of List&lt;ProgramReadable&gt;</returns>
        ApiResponse<List<ProgramReadable>> DeletesProgramsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional, default to 0)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum bounding value. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum bounding value. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional, default to true)</param>
        /// <param name="programTypeDescriptor">Represents the type of program that is evaluated for accountability purposes. (optional)</param>
        /// <param name="programName">Identifies a name of the program. (optional)</param>
        /// <param name="educationOrganizationId">Identifies the education organization that offers the program. (optional)</param>
        /// <param name="id">A universally unique identifier (UUID). (optional)</param>
        /// <param name="programId">The local education agency identifier assigned to a program. (optional)</param>
        /// <returns>List&lt;ProgramReadable&gt;</returns>
        List<ProgramReadable> GetPrograms (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string programTypeDescriptor = null, string programName = null, int? educationOrganizationId = null, string id = null, string programId = null);

        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional, default to 0)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum bounding value. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum bounding value. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional, default to true)</param>
        /// <param name="programTypeDescriptor">Represents the type of program that is evaluated for accountability purposes. (optional)</param>
        /// <param name="programName">Identifies a name of the program. (optional)</param>
        /// <param name="educationOrganizationId">Identifies the education organization that offers the program. (optional)</param>
        /// <param name="id">A universally unique identifier (UUID). (optional)</param>
        /// <param name="programId">The local education agency identifier assigned to a program. (optional)</param>
        /// <returns>ApiResponse of List&lt;ProgramReadable&gt;</returns>
        ApiResponse<List<ProgramReadable>> GetProgramsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string programTypeDescriptor = null, string programName = null, int? educationOrganizationId = null, string id = null, string programId = null);
        /// <param name="id">The DMS Surrogate Identifier for the resource which is the result of a GET operation and supplied in HATEOAS metadata.</param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>ProgramReadable</returns>
        ProgramReadable GetProgramsById (string id, string ifNoneMatch = null);

        /// <param name="id">The DMS Surrogate Identifier for the resource which is the result of a GET operation and supplied in HATEOAS metadata.</param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>ApiResponse of ProgramReadable</returns>
        ApiResponse<ProgramReadable> GetProgramsByIdWithHttpInfo (string id, string ifNoneMatch = null);
        /// <param name="program">The body of the resource supplied in the request.</param>
        void Postprogram (ProgramWritable program);

        /// <param name="program">The body of the resource supplied in the request.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PostprogramWithHttpInfo (ProgramWritable program);
        /// <param name="id">The DMS Surrogate Identifier for the resource being updated which is the result of a GET operation and supplied in HATEOAS metadata.</param>
        /// <param name="program">The body of the resource supplied in the request.</param>
        /// <param name="ifMatch"> (optional)</param>
        void Putprogram (string id, ProgramWritable program, string ifMatch = null);

        /// <param name="id">The DMS Surrogate Identifier for the resource being updated which is the result of a GET operation and supplied in HATEOAS metadata.</param>
        /// <param name="program">The body of the resource supplied in the request.</param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PutprogramWithHttpInfo (string id, ProgramWritable program, string ifMatch = null);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <param name="id">The DMS Surrogate Identifier for the resource being deleted which is the result of a GET operation and supplied in HATEOAS metadata.</param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteprogramByIdAsync (string id, string ifMatch = null);

        /// <param name="id">The DMS Surrogate Identifier for the resource being deleted which is the result of a GET operation and supplied in HATEOAS metadata.</param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteprogramByIdAsyncWithHttpInfo (string id, string ifMatch = null);
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional, default to 0)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum bounding value. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum bounding value. (optional)</param>
        /// <returns>Task of List&lt;ProgramReadable&gt;</returns>
        System.Threading.Tasks.Task<List<ProgramReadable>> DeletesProgramsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional, default to 0)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum bounding value. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum bounding value. (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;ProgramReadable&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<ProgramReadable>>> DeletesProgramsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional, default to 0)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum bounding value. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum bounding value. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional, default to true)</param>
        /// <param name="programTypeDescriptor">Represents the type of program that is evaluated for accountability purposes. (optional)</param>
        /// <param name="programName">Identifies a name of the program. (optional)</param>
        /// <param name="educationOrganizationId">Identifies the education organization that offers the program. (optional)</param>
        /// <param name="id">A universally unique identifier (UUID). (optional)</param>
        /// <param name="programId">The local education agency identifier assigned to a program. (optional)</param>
        /// <returns>Task of List&lt;ProgramReadable&gt;</returns>
        System.Threading.Tasks.Task<List<ProgramReadable>> GetProgramsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string programTypeDescriptor = null, string programName = null, int? educationOrganizationId = null, string id = null, string programId = null);

        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional, default to 0)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum bounding value. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum bounding value. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional, default to true)</param>
        /// <param name="programTypeDescriptor">Represents the type of program that is evaluated for accountability purposes. (optional)</param>
        /// <param name="programName">Identifies a name of the program. (optional)</param>
        /// <param name="educationOrganizationId">Identifies the education organization that offers the program. (optional)</param>
        /// <param name="id">A universally unique identifier (UUID). (optional)</param>
        /// <param name="programId">The local education agency identifier assigned to a program. (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;ProgramReadable&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<ProgramReadable>>> GetProgramsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string programTypeDescriptor = null, string programName = null, int? educationOrganizationId = null, string id = null, string programId = null);
        /// <param name="id">The DMS Surrogate Identifier for the resource which is the result of a GET operation and supplied in HATEOAS metadata.</param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>Task of ProgramReadable</returns>
        System.Threading.Tasks.Task<ProgramReadable> GetProgramsByIdAsync (string id, string ifNoneMatch = null);

        /// <param name="id">The DMS Surrogate Identifier for the resource which is the result of a GET operation and supplied in HATEOAS metadata.</param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>Task of ApiResponse (ProgramReadable)</returns>
        System.Threading.Tasks.Task<ApiResponse<ProgramReadable>> GetProgramsByIdAsyncWithHttpInfo (string id, string ifNoneMatch = null);
        /// <param name="program">The body of the resource supplied in the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PostprogramAsync (ProgramWritable program);

        /// <param name="program">The body of the resource supplied in the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PostprogramAsyncWithHttpInfo (ProgramWritable program);
        /// <param name="id">The DMS Surrogate Identifier for the resource being updated which is the result of a GET operation and supplied in HATEOAS metadata.</param>
        /// <param name="program">The body of the resource supplied in the request.</param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PutprogramAsync (string id, ProgramWritable program, string ifMatch = null);

        /// <param name="id">The DMS Surrogate Identifier for the resource being updated which is the result of a GET operation and supplied in HATEOAS metadata.</param>
        /// <param name="program">The body of the resource supplied in the request.</param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PutprogramAsyncWithHttpInfo (string id, ProgramWritable program, string ifMatch = null);
        #endregion Asynchronous Operations
    }
}
