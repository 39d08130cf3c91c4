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
    public interface ISchoolTypeDescriptorsApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// 
        /// </summary>
        /// <param name="id"></param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns></returns>
        void DeleteSchoolTypeDescriptorById (string id, string ifMatch = null);

        /// <summary>
        /// 
        /// </summary>
        /// <param name="id"></param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> DeleteSchoolTypeDescriptorByIdWithHttpInfo (string id, string ifMatch = null);
        /// <summary>
        /// 
        /// </summary>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization for establishing the lower bound of the change version queried. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization for establishing the upper bound of the change version queried. (optional)</param>
        /// <returns>List&lt;SchoolTypeDescriptor&gt;</returns>
        List<SchoolTypeDescriptor> DeletesSchoolTypeDescriptors (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// 
        /// </summary>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization for establishing the lower bound of the change version queried. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization for establishing the upper bound of the change version queried. (optional)</param>
        /// <returns>ApiResponse of List&lt;SchoolTypeDescriptor&gt;</returns>
        ApiResponse<List<SchoolTypeDescriptor>> DeletesSchoolTypeDescriptorsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// 
        /// </summary>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization for establishing the lower bound of the change version queried. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization for establishing the upper bound of the change version queried. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x60;Total-Count&#x60; header of the response. If set to false, &#x60;Total-Count&#x60; header will not be provided. (optional, default to true)</param>
        /// <param name="schoolTypeDescriptorId"> (optional)</param>
        /// <returns>List&lt;SchoolTypeDescriptor&gt;</returns>
        List<SchoolTypeDescriptor> GetSchoolTypeDescriptors (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? schoolTypeDescriptorId = null);

        /// <summary>
        /// 
        /// </summary>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization for establishing the lower bound of the change version queried. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization for establishing the upper bound of the change version queried. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x60;Total-Count&#x60; header of the response. If set to false, &#x60;Total-Count&#x60; header will not be provided. (optional, default to true)</param>
        /// <param name="schoolTypeDescriptorId"> (optional)</param>
        /// <returns>ApiResponse of List&lt;SchoolTypeDescriptor&gt;</returns>
        ApiResponse<List<SchoolTypeDescriptor>> GetSchoolTypeDescriptorsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? schoolTypeDescriptorId = null);
        /// <summary>
        /// 
        /// </summary>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>SchoolTypeDescriptor</returns>
        SchoolTypeDescriptor GetSchoolTypeDescriptorsById (string id, string ifNoneMatch = null);

        /// <summary>
        /// 
        /// </summary>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>ApiResponse of SchoolTypeDescriptor</returns>
        ApiResponse<SchoolTypeDescriptor> GetSchoolTypeDescriptorsByIdWithHttpInfo (string id, string ifNoneMatch = null);
        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        ///  A unique number or alphanumeric code assigned to a school type.
        /// </remarks>
        /// <param name="schoolTypeDescriptor"></param>
        /// <returns></returns>
        void PostSchoolTypeDescriptor (SchoolTypeDescriptor schoolTypeDescriptor);

        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        ///  A unique number or alphanumeric code assigned to a school type.
        /// </remarks>
        /// <param name="schoolTypeDescriptor"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PostSchoolTypeDescriptorWithHttpInfo (SchoolTypeDescriptor schoolTypeDescriptor);
        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        ///  A unique number or alphanumeric code assigned to a school type.
        /// </remarks>
        /// <param name="id"></param>
        /// <param name="schoolTypeDescriptor"></param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns></returns>
        void PutSchoolTypeDescriptor (string id, SchoolTypeDescriptor schoolTypeDescriptor, string ifMatch = null);

        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        ///  A unique number or alphanumeric code assigned to a school type.
        /// </remarks>
        /// <param name="id"></param>
        /// <param name="schoolTypeDescriptor"></param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PutSchoolTypeDescriptorWithHttpInfo (string id, SchoolTypeDescriptor schoolTypeDescriptor, string ifMatch = null);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// 
        /// </summary>
        /// <param name="id"></param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteSchoolTypeDescriptorByIdAsync (string id, string ifMatch = null);

        /// <summary>
        /// 
        /// </summary>
        /// <param name="id"></param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteSchoolTypeDescriptorByIdAsyncWithHttpInfo (string id, string ifMatch = null);
        /// <summary>
        /// 
        /// </summary>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization for establishing the lower bound of the change version queried. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization for establishing the upper bound of the change version queried. (optional)</param>
        /// <returns>Task of List&lt;SchoolTypeDescriptor&gt;</returns>
        System.Threading.Tasks.Task<List<SchoolTypeDescriptor>> DeletesSchoolTypeDescriptorsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// 
        /// </summary>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization for establishing the lower bound of the change version queried. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization for establishing the upper bound of the change version queried. (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;SchoolTypeDescriptor&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<SchoolTypeDescriptor>>> DeletesSchoolTypeDescriptorsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// 
        /// </summary>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization for establishing the lower bound of the change version queried. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization for establishing the upper bound of the change version queried. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x60;Total-Count&#x60; header of the response. If set to false, &#x60;Total-Count&#x60; header will not be provided. (optional, default to true)</param>
        /// <param name="schoolTypeDescriptorId"> (optional)</param>
        /// <returns>Task of List&lt;SchoolTypeDescriptor&gt;</returns>
        System.Threading.Tasks.Task<List<SchoolTypeDescriptor>> GetSchoolTypeDescriptorsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? schoolTypeDescriptorId = null);

        /// <summary>
        /// 
        /// </summary>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization for establishing the lower bound of the change version queried. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization for establishing the upper bound of the change version queried. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x60;Total-Count&#x60; header of the response. If set to false, &#x60;Total-Count&#x60; header will not be provided. (optional, default to true)</param>
        /// <param name="schoolTypeDescriptorId"> (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;SchoolTypeDescriptor&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<SchoolTypeDescriptor>>> GetSchoolTypeDescriptorsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? schoolTypeDescriptorId = null);
        /// <summary>
        /// 
        /// </summary>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>Task of SchoolTypeDescriptor</returns>
        System.Threading.Tasks.Task<SchoolTypeDescriptor> GetSchoolTypeDescriptorsByIdAsync (string id, string ifNoneMatch = null);

        /// <summary>
        /// 
        /// </summary>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>Task of ApiResponse (SchoolTypeDescriptor)</returns>
        System.Threading.Tasks.Task<ApiResponse<SchoolTypeDescriptor>> GetSchoolTypeDescriptorsByIdAsyncWithHttpInfo (string id, string ifNoneMatch = null);
        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        ///  A unique number or alphanumeric code assigned to a school type.
        /// </remarks>
        /// <param name="schoolTypeDescriptor"></param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PostSchoolTypeDescriptorAsync (SchoolTypeDescriptor schoolTypeDescriptor);

        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        ///  A unique number or alphanumeric code assigned to a school type.
        /// </remarks>
        /// <param name="schoolTypeDescriptor"></param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PostSchoolTypeDescriptorAsyncWithHttpInfo (SchoolTypeDescriptor schoolTypeDescriptor);
        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        ///  A unique number or alphanumeric code assigned to a school type.
        /// </remarks>
        /// <param name="id"></param>
        /// <param name="schoolTypeDescriptor"></param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PutSchoolTypeDescriptorAsync (string id, SchoolTypeDescriptor schoolTypeDescriptor, string ifMatch = null);

        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        ///  A unique number or alphanumeric code assigned to a school type.
        /// </remarks>
        /// <param name="id"></param>
        /// <param name="schoolTypeDescriptor"></param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PutSchoolTypeDescriptorAsyncWithHttpInfo (string id, SchoolTypeDescriptor schoolTypeDescriptor, string ifMatch = null);
        #endregion Asynchronous Operations
    }
}
