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
    public interface ILocalEducationAgenciesApi : Renteno.Ods.Sdk.Client.IApiAccessor
    {
        #region Synchronous Operations
        /// <param name="id">The DMS Surrogate Identifier for the resource being deleted which is the result of a GET operation and supplied in HATEOAS metadata.</param>
        /// <param name="ifMatch"> (optional)</param>
        void DeletelocalEducationAgencyById (string id, string ifMatch = null);

        /// <param name="id">The DMS Surrogate Identifier for the resource being deleted which is the result of a GET operation and supplied in HATEOAS metadata.</param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> DeletelocalEducationAgencyByIdWithHttpInfo (string id, string ifMatch = null);
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional, default to 0)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum bounding value. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum bounding value. (optional)</param>
        /// <returns>List&lt;LocalEducationAgencyReadable&gt;</returns>
        List<LocalEducationAgencyReadable> DeletesLocalEducationAgencies (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional, default to 0)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum bounding value. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum bounding value. (optional)</param>
        /// <returns>ApiResponse of List&lt;LocalEducationAgencyReadable&gt;</returns>
        ApiResponse<List<LocalEducationAgencyReadable>> DeletesLocalEducationAgenciesWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional, default to 0)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum bounding value. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum bounding value. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional, default to true)</param>
        /// <param name="localEducationAgencyId">This field identifies a local education agency. (optional)</param>
        /// <param name="educationServiceCenterId">This field identifies an education service center. (optional)</param>
        /// <param name="parentLocalEducationAgencyId">This field identifies a local education agency. (optional)</param>
        /// <param name="stateEducationAgencyId">This field identifies a state education agency. (optional)</param>
        /// <param name="charterStatusDescriptor">An indication of whether the agency is a charter or a non-charter agency. (optional)</param>
        /// <param name="localEducationAgencyCategoryDescriptor">A descriptor denoting the category of local educational agency(LEAs). (optional)</param>
        /// <returns>List&lt;LocalEducationAgencyReadable&gt;</returns>
        List<LocalEducationAgencyReadable> GetLocalEducationAgencies (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? localEducationAgencyId = null, int? educationServiceCenterId = null, int? parentLocalEducationAgencyId = null, int? stateEducationAgencyId = null, string charterStatusDescriptor = null, string localEducationAgencyCategoryDescriptor = null);

        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional, default to 0)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum bounding value. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum bounding value. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional, default to true)</param>
        /// <param name="localEducationAgencyId">This field identifies a local education agency. (optional)</param>
        /// <param name="educationServiceCenterId">This field identifies an education service center. (optional)</param>
        /// <param name="parentLocalEducationAgencyId">This field identifies a local education agency. (optional)</param>
        /// <param name="stateEducationAgencyId">This field identifies a state education agency. (optional)</param>
        /// <param name="charterStatusDescriptor">An indication of whether the agency is a charter or a non-charter agency. (optional)</param>
        /// <param name="localEducationAgencyCategoryDescriptor">A descriptor denoting the category of local educational agency(LEAs). (optional)</param>
        /// <returns>ApiResponse of List&lt;LocalEducationAgencyReadable&gt;</returns>
        ApiResponse<List<LocalEducationAgencyReadable>> GetLocalEducationAgenciesWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? localEducationAgencyId = null, int? educationServiceCenterId = null, int? parentLocalEducationAgencyId = null, int? stateEducationAgencyId = null, string charterStatusDescriptor = null, string localEducationAgencyCategoryDescriptor = null);
        /// <param name="id">The DMS Surrogate Identifier for the resource which is the result of a GET operation and supplied in HATEOAS metadata.</param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>LocalEducationAgencyReadable</returns>
        LocalEducationAgencyReadable GetLocalEducationAgenciesById (string id, string ifNoneMatch = null);

        /// <param name="id">The DMS Surrogate Identifier for the resource which is the result of a GET operation and supplied in HATEOAS metadata.</param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>ApiResponse of LocalEducationAgencyReadable</returns>
        ApiResponse<LocalEducationAgencyReadable> GetLocalEducationAgenciesByIdWithHttpInfo (string id, string ifNoneMatch = null);
        /// <param name="localEducationAgency">The body of the resource supplied in the request.</param>
        void PostlocalEducationAgency (LocalEducationAgencyWritable localEducationAgency);

        /// <param name="localEducationAgency">The body of the resource supplied in the request.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PostlocalEducationAgencyWithHttpInfo (LocalEducationAgencyWritable localEducationAgency);
        /// <param name="id">The DMS Surrogate Identifier for the resource being updated which is the result of a GET operation and supplied in HATEOAS metadata.</param>
        /// <param name="localEducationAgency">The body of the resource supplied in the request.</param>
        /// <param name="ifMatch"> (optional)</param>
        void PutlocalEducationAgency (string id, LocalEducationAgencyWritable localEducationAgency, string ifMatch = null);

        /// <param name="id">The DMS Surrogate Identifier for the resource being updated which is the result of a GET operation and supplied in HATEOAS metadata.</param>
        /// <param name="localEducationAgency">The body of the resource supplied in the request.</param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PutlocalEducationAgencyWithHttpInfo (string id, LocalEducationAgencyWritable localEducationAgency, string ifMatch = null);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <param name="id">The DMS Surrogate Identifier for the resource being deleted which is the result of a GET operation and supplied in HATEOAS metadata.</param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeletelocalEducationAgencyByIdAsync (string id, string ifMatch = null);

        /// <param name="id">The DMS Surrogate Identifier for the resource being deleted which is the result of a GET operation and supplied in HATEOAS metadata.</param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeletelocalEducationAgencyByIdAsyncWithHttpInfo (string id, string ifMatch = null);
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional, default to 0)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum bounding value. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum bounding value. (optional)</param>
        /// <returns>Task of List&lt;LocalEducationAgencyReadable&gt;</returns>
        System.Threading.Tasks.Task<List<LocalEducationAgencyReadable>> DeletesLocalEducationAgenciesAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional, default to 0)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum bounding value. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum bounding value. (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;LocalEducationAgencyReadable&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<LocalEducationAgencyReadable>>> DeletesLocalEducationAgenciesAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional, default to 0)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum bounding value. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum bounding value. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional, default to true)</param>
        /// <param name="localEducationAgencyId">This field identifies a local education agency. (optional)</param>
        /// <param name="educationServiceCenterId">This field identifies an education service center. (optional)</param>
        /// <param name="parentLocalEducationAgencyId">This field identifies a local education agency. (optional)</param>
        /// <param name="stateEducationAgencyId">This field identifies a state education agency. (optional)</param>
        /// <param name="charterStatusDescriptor">An indication of whether the agency is a charter or a non-charter agency. (optional)</param>
        /// <param name="localEducationAgencyCategoryDescriptor">A descriptor denoting the category of local educational agency(LEAs). (optional)</param>
        /// <returns>Task of List&lt;LocalEducationAgencyReadable&gt;</returns>
        System.Threading.Tasks.Task<List<LocalEducationAgencyReadable>> GetLocalEducationAgenciesAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? localEducationAgencyId = null, int? educationServiceCenterId = null, int? parentLocalEducationAgencyId = null, int? stateEducationAgencyId = null, string charterStatusDescriptor = null, string localEducationAgencyCategoryDescriptor = null);

        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional, default to 0)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum bounding value. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum bounding value. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional, default to true)</param>
        /// <param name="localEducationAgencyId">This field identifies a local education agency. (optional)</param>
        /// <param name="educationServiceCenterId">This field identifies an education service center. (optional)</param>
        /// <param name="parentLocalEducationAgencyId">This field identifies a local education agency. (optional)</param>
        /// <param name="stateEducationAgencyId">This field identifies a state education agency. (optional)</param>
        /// <param name="charterStatusDescriptor">An indication of whether the agency is a charter or a non-charter agency. (optional)</param>
        /// <param name="localEducationAgencyCategoryDescriptor">A descriptor denoting the category of local educational agency(LEAs). (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;LocalEducationAgencyReadable&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<LocalEducationAgencyReadable>>> GetLocalEducationAgenciesAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? localEducationAgencyId = null, int? educationServiceCenterId = null, int? parentLocalEducationAgencyId = null, int? stateEducationAgencyId = null, string charterStatusDescriptor = null, string localEducationAgencyCategoryDescriptor = null);
        /// <param name="id">The DMS Surrogate Identifier for the resource which is the result of a GET operation and supplied in HATEOAS metadata.</param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>Task of LocalEducationAgencyReadable</returns>
        System.Threading.Tasks.Task<LocalEducationAgencyReadable> GetLocalEducationAgenciesByIdAsync (string id, string ifNoneMatch = null);

        /// <param name="id">The DMS Surrogate Identifier for the resource which is the result of a GET operation and supplied in HATEOAS metadata.</param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>Task of ApiResponse (LocalEducationAgencyReadable)</returns>
        System.Threading.Tasks.Task<ApiResponse<LocalEducationAgencyReadable>> GetLocalEducationAgenciesByIdAsyncWithHttpInfo (string id, string ifNoneMatch = null);
        /// <param name="localEducationAgency">The body of the resource supplied in the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PostlocalEducationAgencyAsync (LocalEducationAgencyWritable localEducationAgency);

        /// <param name="localEducationAgency">The body of the resource supplied in the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PostlocalEducationAgencyAsyncWithHttpInfo (LocalEducationAgencyWritable localEducationAgency);
        /// <param name="id">The DMS Surrogate Identifier for the resource being updated which is the result of a GET operation and supplied in HATEOAS metadata.</param>
        /// <param name="localEducationAgency">The body of the resource supplied in the request.</param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PutlocalEducationAgencyAsync (string id, LocalEducationAgencyWritable localEducationAgency, string ifMatch = null);

        /// <param name="id">The DMS Surrogate Identifier for the resource being updated which is the result of a GET operation and supplied in HATEOAS metadata.</param>
        /// <param name="localEducationAgency">The body of the resource supplied in the request.</param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PutlocalEducationAgencyAsyncWithHttpInfo (string id, LocalEducationAgencyWritable localEducationAgency, string ifMatch = null);
        #endregion Asynchronous Operations
    }
}
