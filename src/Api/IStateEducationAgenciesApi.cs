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
    public interface IStateEducationAgenciesApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Deletes an existing resource using the resource identifier.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifMatch"></param> <returns></returns>
        void DeleteStateEducationAgencyById (string id, string ifMatch = null);

        /// <summary>
        /// Deletes an existing resource using the resource identifier.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifMatch"></param> <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> DeleteStateEducationAgencyByIdWithHttpInfo (string id, string ifMatch = null);
        /// <summary>
        /// Deletes a list of  using specified query criteria.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"></param>
        /// <param name="limit"></param>
        /// <param name="minChangeVersion"></param>
        /// <param name="maxChangeVersion"></param> <returns>List&lt;StateEducationAgency&gt;</returns>
        List<StateEducationAgency> DeletesStateEducationAgencies (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// Deletes a list of  using specified query criteria.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"></param>
        /// <param name="limit"></param>
        /// <param name="minChangeVersion"></param>
        /// <param name="maxChangeVersion"></param> <returns>ApiResponse of List&lt;StateEducationAgency&gt;</returns>
        ApiResponse<List<StateEducationAgency>> DeletesStateEducationAgenciesWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// Gets a list of  using specified query criteria.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"></param>
        /// <param name="limit"></param>
        /// <param name="minChangeVersion"></param>
        /// <param name="maxChangeVersion"></param>
        /// <param name="totalCount"></param>
        /// <param name="stateEducationAgencyId"></param> <returns>List&lt;StateEducationAgency&gt;</returns>
        List<StateEducationAgency> GetStateEducationAgencies (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? stateEducationAgencyId = null);

        /// <summary>
        /// Gets a list of  using specified query criteria.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"></param>
        /// <param name="limit"></param>
        /// <param name="minChangeVersion"></param>
        /// <param name="maxChangeVersion"></param>
        /// <param name="totalCount"></param>
        /// <param name="stateEducationAgencyId"></param> <returns>ApiResponse of List&lt;StateEducationAgency&gt;</returns>
        ApiResponse<List<StateEducationAgency>> GetStateEducationAgenciesWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? stateEducationAgencyId = null);
        /// <summary>
        /// Gets a single StateEducationAgency by a Unique id.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"></param> <returns>StateEducationAgency</returns>
        StateEducationAgency GetStateEducationAgenciesById (string id, string ifNoneMatch = null);

        /// <summary>
        /// Gets a single StateEducationAgency by a Unique id.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"></param> <returns>ApiResponse of StateEducationAgency</returns>
        ApiResponse<StateEducationAgency> GetStateEducationAgenciesByIdWithHttpInfo (string id, string ifNoneMatch = null);
        /// <summary>
        /// Adds a new resource.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="stateEducationAgency"></param> <returns></returns>
        void PostStateEducationAgency (StateEducationAgency stateEducationAgency);

        /// <summary>
        /// Adds a new resource.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="stateEducationAgency"></param> <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PostStateEducationAgencyWithHttpInfo (StateEducationAgency stateEducationAgency);
        /// <summary>
        /// Updates an existing resource based on the specified resource identifier.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="stateEducationAgency"></param>
        /// <param name="ifMatch"></param> <returns></returns>
        void PutStateEducationAgency (string id, StateEducationAgency stateEducationAgency, string ifMatch = null);

        /// <summary>
        /// Updates an existing resource based on the specified resource identifier.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="stateEducationAgency"></param>
        /// <param name="ifMatch"></param> <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PutStateEducationAgencyWithHttpInfo (string id, StateEducationAgency stateEducationAgency, string ifMatch = null);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// Deletes an existing resource using the resource identifier.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifMatch"></param> <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteStateEducationAgencyByIdAsync (string id, string ifMatch = null);

        /// <summary>
        /// Deletes an existing resource using the resource identifier.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifMatch"></param> <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteStateEducationAgencyByIdAsyncWithHttpInfo (string id, string ifMatch = null);
        /// <summary>
        /// Deletes a list of  using specified query criteria.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"></param>
        /// <param name="limit"></param>
        /// <param name="minChangeVersion"></param>
        /// <param name="maxChangeVersion"></param> <returns>Task of List&lt;StateEducationAgency&gt;</returns>
        System.Threading.Tasks.Task<List<StateEducationAgency>> DeletesStateEducationAgenciesAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// Deletes a list of  using specified query criteria.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"></param>
        /// <param name="limit"></param>
        /// <param name="minChangeVersion"></param>
        /// <param name="maxChangeVersion"></param> <returns>Task of ApiResponse (List&lt;StateEducationAgency&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<StateEducationAgency>>> DeletesStateEducationAgenciesAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// Gets a list of  using specified query criteria.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"></param>
        /// <param name="limit"></param>
        /// <param name="minChangeVersion"></param>
        /// <param name="maxChangeVersion"></param>
        /// <param name="totalCount"></param>
        /// <param name="stateEducationAgencyId"></param> <returns>Task of List&lt;StateEducationAgency&gt;</returns>
        System.Threading.Tasks.Task<List<StateEducationAgency>> GetStateEducationAgenciesAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? stateEducationAgencyId = null);

        /// <summary>
        /// Gets a list of  using specified query criteria.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"></param>
        /// <param name="limit"></param>
        /// <param name="minChangeVersion"></param>
        /// <param name="maxChangeVersion"></param>
        /// <param name="totalCount"></param>
        /// <param name="stateEducationAgencyId"></param> <returns>Task of ApiResponse (List&lt;StateEducationAgency&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<StateEducationAgency>>> GetStateEducationAgenciesAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? stateEducationAgencyId = null);
        /// <summary>
        /// Gets a single StateEducationAgency by a Unique id.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"></param> <returns>Task of StateEducationAgency</returns>
        System.Threading.Tasks.Task<StateEducationAgency> GetStateEducationAgenciesByIdAsync (string id, string ifNoneMatch = null);

        /// <summary>
        /// Gets a single StateEducationAgency by a Unique id.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"></param> <returns>Task of ApiResponse (StateEducationAgency)</returns>
        System.Threading.Tasks.Task<ApiResponse<StateEducationAgency>> GetStateEducationAgenciesByIdAsyncWithHttpInfo (string id, string ifNoneMatch = null);
        /// <summary>
        /// Adds a new resource.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="stateEducationAgency"></param> <returns>Task of void</returns>
        System.Threading.Tasks.Task PostStateEducationAgencyAsync (StateEducationAgency stateEducationAgency);

        /// <summary>
        /// Adds a new resource.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="stateEducationAgency"></param> <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PostStateEducationAgencyAsyncWithHttpInfo (StateEducationAgency stateEducationAgency);
        /// <summary>
        /// Updates an existing resource based on the specified resource identifier.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="stateEducationAgency"></param>
        /// <param name="ifMatch"></param> <returns>Task of void</returns>
        System.Threading.Tasks.Task PutStateEducationAgencyAsync (string id, StateEducationAgency stateEducationAgency, string ifMatch = null);

        /// <summary>
        /// Updates an existing resource based on the specified resource identifier.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="stateEducationAgency"></param>
        /// <param name="ifMatch"></param> <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PutStateEducationAgencyAsyncWithHttpInfo (string id, StateEducationAgency stateEducationAgency, string ifMatch = null);
        #endregion Asynchronous Operations
    }
}
