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
    public interface IStateAbbreviationDescriptorsApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Deletes an existing resource using the resource identifier.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifMatch"></param> <returns></returns>
        void DeleteStateAbbreviationDescriptorById (string id, string ifMatch = null);

        /// <summary>
        /// Deletes an existing resource using the resource identifier.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifMatch"></param> <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> DeleteStateAbbreviationDescriptorByIdWithHttpInfo (string id, string ifMatch = null);
        /// <summary>
        /// Deletes a list of  using specified query criteria.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"></param>
        /// <param name="limit"></param>
        /// <param name="minChangeVersion"></param>
        /// <param name="maxChangeVersion"></param> <returns>List&lt;StateAbbreviationDescriptor&gt;</returns>
        List<StateAbbreviationDescriptor> DeletesStateAbbreviationDescriptors (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// Deletes a list of  using specified query criteria.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"></param>
        /// <param name="limit"></param>
        /// <param name="minChangeVersion"></param>
        /// <param name="maxChangeVersion"></param> <returns>ApiResponse of List&lt;StateAbbreviationDescriptor&gt;</returns>
        ApiResponse<List<StateAbbreviationDescriptor>> DeletesStateAbbreviationDescriptorsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// Gets a list of  using specified query criteria.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"></param>
        /// <param name="limit"></param>
        /// <param name="minChangeVersion"></param>
        /// <param name="maxChangeVersion"></param>
        /// <param name="totalCount"></param>
        /// <param name="stateAbbreviationDescriptorId"></param> <returns>List&lt;StateAbbreviationDescriptor&gt;</returns>
        List<StateAbbreviationDescriptor> GetStateAbbreviationDescriptors (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? stateAbbreviationDescriptorId = null);

        /// <summary>
        /// Gets a list of  using specified query criteria.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"></param>
        /// <param name="limit"></param>
        /// <param name="minChangeVersion"></param>
        /// <param name="maxChangeVersion"></param>
        /// <param name="totalCount"></param>
        /// <param name="stateAbbreviationDescriptorId"></param> <returns>ApiResponse of List&lt;StateAbbreviationDescriptor&gt;</returns>
        ApiResponse<List<StateAbbreviationDescriptor>> GetStateAbbreviationDescriptorsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? stateAbbreviationDescriptorId = null);
        /// <summary>
        /// Gets a single StateAbbreviationDescriptor by a Unique id.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"></param> <returns>StateAbbreviationDescriptor</returns>
        StateAbbreviationDescriptor GetStateAbbreviationDescriptorsById (string id, string ifNoneMatch = null);

        /// <summary>
        /// Gets a single StateAbbreviationDescriptor by a Unique id.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"></param> <returns>ApiResponse of StateAbbreviationDescriptor</returns>
        ApiResponse<StateAbbreviationDescriptor> GetStateAbbreviationDescriptorsByIdWithHttpInfo (string id, string ifNoneMatch = null);
        /// <summary>
        /// Adds a new resource.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="stateAbbreviationDescriptor"></param> <returns></returns>
        void PostStateAbbreviationDescriptor (StateAbbreviationDescriptor stateAbbreviationDescriptor);

        /// <summary>
        /// Adds a new resource.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="stateAbbreviationDescriptor"></param> <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PostStateAbbreviationDescriptorWithHttpInfo (StateAbbreviationDescriptor stateAbbreviationDescriptor);
        /// <summary>
        /// Updates an existing resource based on the specified resource identifier.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="stateAbbreviationDescriptor"></param>
        /// <param name="ifMatch"></param> <returns></returns>
        void PutStateAbbreviationDescriptor (string id, StateAbbreviationDescriptor stateAbbreviationDescriptor, string ifMatch = null);

        /// <summary>
        /// Updates an existing resource based on the specified resource identifier.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="stateAbbreviationDescriptor"></param>
        /// <param name="ifMatch"></param> <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PutStateAbbreviationDescriptorWithHttpInfo (string id, StateAbbreviationDescriptor stateAbbreviationDescriptor, string ifMatch = null);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// Deletes an existing resource using the resource identifier.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifMatch"></param> <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteStateAbbreviationDescriptorByIdAsync (string id, string ifMatch = null);

        /// <summary>
        /// Deletes an existing resource using the resource identifier.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifMatch"></param> <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteStateAbbreviationDescriptorByIdAsyncWithHttpInfo (string id, string ifMatch = null);
        /// <summary>
        /// Deletes a list of  using specified query criteria.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"></param>
        /// <param name="limit"></param>
        /// <param name="minChangeVersion"></param>
        /// <param name="maxChangeVersion"></param> <returns>Task of List&lt;StateAbbreviationDescriptor&gt;</returns>
        System.Threading.Tasks.Task<List<StateAbbreviationDescriptor>> DeletesStateAbbreviationDescriptorsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// Deletes a list of  using specified query criteria.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"></param>
        /// <param name="limit"></param>
        /// <param name="minChangeVersion"></param>
        /// <param name="maxChangeVersion"></param> <returns>Task of ApiResponse (List&lt;StateAbbreviationDescriptor&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<StateAbbreviationDescriptor>>> DeletesStateAbbreviationDescriptorsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// Gets a list of  using specified query criteria.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"></param>
        /// <param name="limit"></param>
        /// <param name="minChangeVersion"></param>
        /// <param name="maxChangeVersion"></param>
        /// <param name="totalCount"></param>
        /// <param name="stateAbbreviationDescriptorId"></param> <returns>Task of List&lt;StateAbbreviationDescriptor&gt;</returns>
        System.Threading.Tasks.Task<List<StateAbbreviationDescriptor>> GetStateAbbreviationDescriptorsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? stateAbbreviationDescriptorId = null);

        /// <summary>
        /// Gets a list of  using specified query criteria.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"></param>
        /// <param name="limit"></param>
        /// <param name="minChangeVersion"></param>
        /// <param name="maxChangeVersion"></param>
        /// <param name="totalCount"></param>
        /// <param name="stateAbbreviationDescriptorId"></param> <returns>Task of ApiResponse (List&lt;StateAbbreviationDescriptor&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<StateAbbreviationDescriptor>>> GetStateAbbreviationDescriptorsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? stateAbbreviationDescriptorId = null);
        /// <summary>
        /// Gets a single StateAbbreviationDescriptor by a Unique id.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"></param> <returns>Task of StateAbbreviationDescriptor</returns>
        System.Threading.Tasks.Task<StateAbbreviationDescriptor> GetStateAbbreviationDescriptorsByIdAsync (string id, string ifNoneMatch = null);

        /// <summary>
        /// Gets a single StateAbbreviationDescriptor by a Unique id.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"></param> <returns>Task of ApiResponse (StateAbbreviationDescriptor)</returns>
        System.Threading.Tasks.Task<ApiResponse<StateAbbreviationDescriptor>> GetStateAbbreviationDescriptorsByIdAsyncWithHttpInfo (string id, string ifNoneMatch = null);
        /// <summary>
        /// Adds a new resource.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="stateAbbreviationDescriptor"></param> <returns>Task of void</returns>
        System.Threading.Tasks.Task PostStateAbbreviationDescriptorAsync (StateAbbreviationDescriptor stateAbbreviationDescriptor);

        /// <summary>
        /// Adds a new resource.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="stateAbbreviationDescriptor"></param> <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PostStateAbbreviationDescriptorAsyncWithHttpInfo (StateAbbreviationDescriptor stateAbbreviationDescriptor);
        /// <summary>
        /// Updates an existing resource based on the specified resource identifier.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="stateAbbreviationDescriptor"></param>
        /// <param name="ifMatch"></param> <returns>Task of void</returns>
        System.Threading.Tasks.Task PutStateAbbreviationDescriptorAsync (string id, StateAbbreviationDescriptor stateAbbreviationDescriptor, string ifMatch = null);

        /// <summary>
        /// Updates an existing resource based on the specified resource identifier.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="stateAbbreviationDescriptor"></param>
        /// <param name="ifMatch"></param> <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PutStateAbbreviationDescriptorAsyncWithHttpInfo (string id, StateAbbreviationDescriptor stateAbbreviationDescriptor, string ifMatch = null);
        #endregion Asynchronous Operations
    }
}
