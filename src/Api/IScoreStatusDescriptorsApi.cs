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
    public interface IScoreStatusDescriptorsApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// 
        /// </summary>
        /// <param name="id"></param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns></returns>
        void DeleteScoreStatusDescriptorById (string id, string ifMatch = null);

        /// <summary>
        /// 
        /// </summary>
        /// <param name="id"></param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> DeleteScoreStatusDescriptorByIdWithHttpInfo (string id, string ifMatch = null);
        /// <summary>
        /// 
        /// </summary>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization for establishing the lower bound of the change version queried. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization for establishing the upper bound of the change version queried. (optional)</param>
        /// <returns>List&lt;MiScoreStatusDescriptor&gt;</returns>
        List<MiScoreStatusDescriptor> DeletesScoreStatusDescriptors (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// 
        /// </summary>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization for establishing the lower bound of the change version queried. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization for establishing the upper bound of the change version queried. (optional)</param>
        /// <returns>ApiResponse of List&lt;MiScoreStatusDescriptor&gt;</returns>
        ApiResponse<List<MiScoreStatusDescriptor>> DeletesScoreStatusDescriptorsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// 
        /// </summary>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization for establishing the lower bound of the change version queried. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization for establishing the upper bound of the change version queried. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x60;Total-Count&#x60; header of the response. If set to false, &#x60;Total-Count&#x60; header will not be provided. (optional, default to true)</param>
        /// <param name="scoreStatusDescriptorId"> (optional)</param>
        /// <returns>List&lt;MiScoreStatusDescriptor&gt;</returns>
        List<MiScoreStatusDescriptor> GetScoreStatusDescriptors (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? scoreStatusDescriptorId = null);

        /// <summary>
        /// 
        /// </summary>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization for establishing the lower bound of the change version queried. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization for establishing the upper bound of the change version queried. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x60;Total-Count&#x60; header of the response. If set to false, &#x60;Total-Count&#x60; header will not be provided. (optional, default to true)</param>
        /// <param name="scoreStatusDescriptorId"> (optional)</param>
        /// <returns>ApiResponse of List&lt;MiScoreStatusDescriptor&gt;</returns>
        ApiResponse<List<MiScoreStatusDescriptor>> GetScoreStatusDescriptorsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? scoreStatusDescriptorId = null);
        /// <summary>
        /// 
        /// </summary>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>MiScoreStatusDescriptor</returns>
        MiScoreStatusDescriptor GetScoreStatusDescriptorsById (string id, string ifNoneMatch = null);

        /// <summary>
        /// 
        /// </summary>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>ApiResponse of MiScoreStatusDescriptor</returns>
        ApiResponse<MiScoreStatusDescriptor> GetScoreStatusDescriptorsByIdWithHttpInfo (string id, string ifNoneMatch = null);
        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        ///  Indicate the reason why score is not valid (for SAT, ACT) or if scored (for AP, IB)
        /// </remarks>
        /// <param name="scoreStatusDescriptor"></param>
        /// <returns></returns>
        void PostScoreStatusDescriptor (MiScoreStatusDescriptor scoreStatusDescriptor);

        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        ///  Indicate the reason why score is not valid (for SAT, ACT) or if scored (for AP, IB)
        /// </remarks>
        /// <param name="scoreStatusDescriptor"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PostScoreStatusDescriptorWithHttpInfo (MiScoreStatusDescriptor scoreStatusDescriptor);
        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        ///  Indicate the reason why score is not valid (for SAT, ACT) or if scored (for AP, IB)
        /// </remarks>
        /// <param name="id"></param>
        /// <param name="scoreStatusDescriptor"></param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns></returns>
        void PutScoreStatusDescriptor (string id, MiScoreStatusDescriptor scoreStatusDescriptor, string ifMatch = null);

        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        ///  Indicate the reason why score is not valid (for SAT, ACT) or if scored (for AP, IB)
        /// </remarks>
        /// <param name="id"></param>
        /// <param name="scoreStatusDescriptor"></param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PutScoreStatusDescriptorWithHttpInfo (string id, MiScoreStatusDescriptor scoreStatusDescriptor, string ifMatch = null);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// 
        /// </summary>
        /// <param name="id"></param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteScoreStatusDescriptorByIdAsync (string id, string ifMatch = null);

        /// <summary>
        /// 
        /// </summary>
        /// <param name="id"></param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteScoreStatusDescriptorByIdAsyncWithHttpInfo (string id, string ifMatch = null);
        /// <summary>
        /// 
        /// </summary>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization for establishing the lower bound of the change version queried. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization for establishing the upper bound of the change version queried. (optional)</param>
        /// <returns>Task of List&lt;MiScoreStatusDescriptor&gt;</returns>
        System.Threading.Tasks.Task<List<MiScoreStatusDescriptor>> DeletesScoreStatusDescriptorsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// 
        /// </summary>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization for establishing the lower bound of the change version queried. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization for establishing the upper bound of the change version queried. (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;MiScoreStatusDescriptor&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<MiScoreStatusDescriptor>>> DeletesScoreStatusDescriptorsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// 
        /// </summary>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization for establishing the lower bound of the change version queried. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization for establishing the upper bound of the change version queried. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x60;Total-Count&#x60; header of the response. If set to false, &#x60;Total-Count&#x60; header will not be provided. (optional, default to true)</param>
        /// <param name="scoreStatusDescriptorId"> (optional)</param>
        /// <returns>Task of List&lt;MiScoreStatusDescriptor&gt;</returns>
        System.Threading.Tasks.Task<List<MiScoreStatusDescriptor>> GetScoreStatusDescriptorsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? scoreStatusDescriptorId = null);

        /// <summary>
        /// 
        /// </summary>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Sets the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization for establishing the lower bound of the change version queried. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization for establishing the upper bound of the change version queried. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x60;Total-Count&#x60; header of the response. If set to false, &#x60;Total-Count&#x60; header will not be provided. (optional, default to true)</param>
        /// <param name="scoreStatusDescriptorId"> (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;MiScoreStatusDescriptor&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<MiScoreStatusDescriptor>>> GetScoreStatusDescriptorsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? scoreStatusDescriptorId = null);
        /// <summary>
        /// 
        /// </summary>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>Task of MiScoreStatusDescriptor</returns>
        System.Threading.Tasks.Task<MiScoreStatusDescriptor> GetScoreStatusDescriptorsByIdAsync (string id, string ifNoneMatch = null);

        /// <summary>
        /// 
        /// </summary>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>Task of ApiResponse (MiScoreStatusDescriptor)</returns>
        System.Threading.Tasks.Task<ApiResponse<MiScoreStatusDescriptor>> GetScoreStatusDescriptorsByIdAsyncWithHttpInfo (string id, string ifNoneMatch = null);
        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        ///  Indicate the reason why score is not valid (for SAT, ACT) or if scored (for AP, IB)
        /// </remarks>
        /// <param name="scoreStatusDescriptor"></param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PostScoreStatusDescriptorAsync (MiScoreStatusDescriptor scoreStatusDescriptor);

        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        ///  Indicate the reason why score is not valid (for SAT, ACT) or if scored (for AP, IB)
        /// </remarks>
        /// <param name="scoreStatusDescriptor"></param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PostScoreStatusDescriptorAsyncWithHttpInfo (MiScoreStatusDescriptor scoreStatusDescriptor);
        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        ///  Indicate the reason why score is not valid (for SAT, ACT) or if scored (for AP, IB)
        /// </remarks>
        /// <param name="id"></param>
        /// <param name="scoreStatusDescriptor"></param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PutScoreStatusDescriptorAsync (string id, MiScoreStatusDescriptor scoreStatusDescriptor, string ifMatch = null);

        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        ///  Indicate the reason why score is not valid (for SAT, ACT) or if scored (for AP, IB)
        /// </remarks>
        /// <param name="id"></param>
        /// <param name="scoreStatusDescriptor"></param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PutScoreStatusDescriptorAsyncWithHttpInfo (string id, MiScoreStatusDescriptor scoreStatusDescriptor, string ifMatch = null);
        #endregion Asynchronous Operations
    }
}
