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
    public interface IActualsApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Deletes an existing resource using the resource identifier.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifMatch">The ETag header value used to prevent the PUT from updating a resource that has changed since the last GET operation. (optional)</param>
        /// <returns></returns>
        void DeleteActualById (string id, string ifMatch = null);

        /// <summary>
        /// Deletes an existing resource using the resource identifier.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifMatch">The ETag header value used to prevent the PUT from updating a resource that has changed since the last GET operation. (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> DeleteActualByIdWithHttpInfo (string id, string ifMatch = null);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"></param>
        /// <param name="limit"></param>
        /// <param name="minChangeVersion"></param>
        /// <param name="maxChangeVersion"></param>
        /// <returns>List&lt;Actual&gt;</returns>
        List<Actual> DeletesActuals (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"></param>
        /// <param name="limit"></param>
        /// <param name="minChangeVersion"></param>
        /// <param name="maxChangeVersion"></param>
        /// <returns>ApiResponse of List&lt;Actual&gt;</returns>
        ApiResponse<List<Actual>> DeletesActualsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"></param>
        /// <param name="limit"></param>
        /// <param name="minChangeVersion"></param>
        /// <param name="maxChangeVersion"></param>
        /// <param name="totalCount"></param>
        /// <param name="asOfDate"></param>
        /// <param name="accountIdentifier"></param>
        /// <param name="educationOrganizationId"></param>
        /// <param name="fiscalYear"></param>
        /// <param name="amountToDate"></param>
        /// <param name="id"></param>
        /// <returns>List&lt;Actual&gt;</returns>
        List<Actual> GetActuals (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, DateTime? asOfDate = null, string accountIdentifier = null, int? educationOrganizationId = null, int? fiscalYear = null, double? amountToDate = null, string id = null);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"></param>
        /// <param name="limit"></param>
        /// <param name="minChangeVersion"></param>
        /// <param name="maxChangeVersion"></param>
        /// <param name="totalCount"></param>
        /// <param name="asOfDate"></param>
        /// <param name="accountIdentifier"></param>
        /// <param name="educationOrganizationId"></param>
        /// <param name="fiscalYear"></param>
        /// <param name="amountToDate"></param>
        /// <param name="id"></param>
        /// <returns>ApiResponse of List&lt;Actual&gt;</returns>
        ApiResponse<List<Actual>> GetActualsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, DateTime? asOfDate = null, string accountIdentifier = null, int? educationOrganizationId = null, int? fiscalYear = null, double? amountToDate = null, string id = null);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <returns>Actual</returns>
        Actual GetActualsById (string id, string ifNoneMatch = null);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <returns>ApiResponse of Actual</returns>
        ApiResponse<Actual> GetActualsByIdWithHttpInfo (string id, string ifNoneMatch = null);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="actual"></param>
        /// <returns></returns>
        void PostActual (Actual actual);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="actual"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PostActualWithHttpInfo (Actual actual);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="actual"></param>
        /// <param name="ifMatch">The ETag header value used to prevent the PUT from updating a resource that has changed since the last GET operation. (optional)</param>
        /// <returns></returns>
        void PutActual (string id, Actual actual, string ifMatch = null);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="actual"></param>
        /// <param name="ifMatch">The ETag header value used to prevent the PUT from updating a resource that has changed since the last GET operation. (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PutActualWithHttpInfo (string id, Actual actual, string ifMatch = null);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// Deletes an existing resource using the resource identifier.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifMatch">The ETag header value used to prevent the PUT from updating a resource that has changed since the last GET operation. (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteActualByIdAsync (string id, string ifMatch = null);

        /// <summary>
        /// Deletes an existing resource using the resource identifier.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifMatch">The ETag header value used to prevent the PUT from updating a resource that has changed since the last GET operation. (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteActualByIdAsyncWithHttpInfo (string id, string ifMatch = null);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"></param>
        /// <param name="limit"></param>
        /// <param name="minChangeVersion"></param>
        /// <param name="maxChangeVersion"></param>
        /// <returns>Task of List&lt;Actual&gt;</returns>
        System.Threading.Tasks.Task<List<Actual>> DeletesActualsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"></param>
        /// <param name="limit"></param>
        /// <param name="minChangeVersion"></param>
        /// <param name="maxChangeVersion"></param>
        /// <returns>Task of ApiResponse (List&lt;Actual&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<Actual>>> DeletesActualsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"></param>
        /// <param name="limit"></param>
        /// <param name="minChangeVersion"></param>
        /// <param name="maxChangeVersion"></param>
        /// <param name="totalCount"></param>
        /// <param name="asOfDate"></param>
        /// <param name="accountIdentifier"></param>
        /// <param name="educationOrganizationId"></param>
        /// <param name="fiscalYear"></param>
        /// <param name="amountToDate"></param>
        /// <param name="id"></param>
        /// <returns>Task of List&lt;Actual&gt;</returns>
        System.Threading.Tasks.Task<List<Actual>> GetActualsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, DateTime? asOfDate = null, string accountIdentifier = null, int? educationOrganizationId = null, int? fiscalYear = null, double? amountToDate = null, string id = null);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"></param>
        /// <param name="limit"></param>
        /// <param name="minChangeVersion"></param>
        /// <param name="maxChangeVersion"></param>
        /// <param name="totalCount"></param>
        /// <param name="asOfDate"></param>
        /// <param name="accountIdentifier"></param>
        /// <param name="educationOrganizationId"></param>
        /// <param name="fiscalYear"></param>
        /// <param name="amountToDate"></param>
        /// <param name="id"></param>
        /// <returns>Task of ApiResponse (List&lt;Actual&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<Actual>>> GetActualsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, DateTime? asOfDate = null, string accountIdentifier = null, int? educationOrganizationId = null, int? fiscalYear = null, double? amountToDate = null, string id = null);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <returns>Task of Actual</returns>
        System.Threading.Tasks.Task<Actual> GetActualsByIdAsync (string id, string ifNoneMatch = null);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <returns>Task of ApiResponse (Actual)</returns>
        System.Threading.Tasks.Task<ApiResponse<Actual>> GetActualsByIdAsyncWithHttpInfo (string id, string ifNoneMatch = null);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="actual"></param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PostActualAsync (Actual actual);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="actual"></param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PostActualAsyncWithHttpInfo (Actual actual);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="actual"></param>
        /// <param name="ifMatch">The ETag header value used to prevent the PUT from updating a resource that has changed since the last GET operation. (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PutActualAsync (string id, Actual actual, string ifMatch = null);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="actual"></param>
        /// <param name="ifMatch">The ETag header value used to prevent the PUT from updating a resource that has changed since the last GET operation. (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PutActualAsyncWithHttpInfo (string id, Actual actual, string ifMatch = null);
        #endregion Asynchronous Operations
    }
}
