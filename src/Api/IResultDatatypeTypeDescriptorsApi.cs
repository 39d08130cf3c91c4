using System;
using System.Collections.Generic;
using System.Threading.Tasks;

using Renteno.Ods.Sdk.Models;
using Renteno.Ods.Sdk.Client;

namespace Renteno.Ods.Sdk.Api {
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IResultDatatypeTypeDescriptorsApi : IApiAccessor
    {
        /// <summary>
        /// Deletes an existing resource using the resource identifier.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns></returns>
        void DeleteResultDatatypeTypeDescriptorById (string id, string ifMatch = null);

        /// <summary>
        /// Wrapped delete of a result datatype type descriptor by string resource id. It returns
        /// ApiResponse&lt;Object&gt; so the status and headers can be read even though there is no
        /// body model. ifMatch defaults to null.
        /// </summary>
        ApiResponse<Object> DeleteResultDatatypeTypeDescriptorByIdWithHttpInfo (string id, string ifMatch = null);
        /// <summary>
        /// Retrieves deleted resources based on change version.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <returns>List&lt;ResultDatatypeTypeDescriptor&gt;</returns>
        List<ResultDatatypeTypeDescriptor> DeletesResultDatatypeTypeDescriptors (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// Lists deleted result datatype type descriptors in an ApiResponse. Paging and
        /// change-version bounds are all nullable, and null means not supplied.
        /// </summary>
        ApiResponse<List<ResultDatatypeTypeDescriptor>> DeletesResultDatatypeTypeDescriptorsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// Retrieves specific resources using the resource&#39;s property values (using the \&quot;Get\&quot; pattern).
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
        /// <param name="resultDatatypeTypeDescriptorId"> (optional)</param>
        /// <returns>List&lt;ResultDatatypeTypeDescriptor&gt;</returns>
        List<ResultDatatypeTypeDescriptor> GetResultDatatypeTypeDescriptors (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? resultDatatypeTypeDescriptorId = null);

        /// <summary>
        /// Wrapped listing. It gives access to the Total-Count header when totalCount is true.
        /// resultDatatypeTypeDescriptorId filters by the integer descriptor key, and null leaves it
        /// off.
        /// </summary>
        ApiResponse<List<ResultDatatypeTypeDescriptor>> GetResultDatatypeTypeDescriptorsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? resultDatatypeTypeDescriptorId = null);
        /// <summary>
        /// Retrieves a specific resource using the resource&#39;s identifier (using the \&quot;Get By Id\&quot; pattern).
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>ResultDatatypeTypeDescriptor</returns>
        ResultDatatypeTypeDescriptor GetResultDatatypeTypeDescriptorsById (string id, string ifNoneMatch = null);

        /// <summary>
        /// Wrapped fetch by string resource id, which is distinct from the integer descriptor id
        /// used when listing. ifNoneMatch is optional.
        /// </summary>
        ApiResponse<ResultDatatypeTypeDescriptor> GetResultDatatypeTypeDescriptorsByIdWithHttpInfo (string id, string ifNoneMatch = null);
        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="resultDatatypeTypeDescriptor">The JSON representation of the \&quot;ResultDatatypeTypeDescriptor\&quot; resource to be created or updated.</param>
        /// <returns></returns>
        void PostResultDatatypeTypeDescriptor (ResultDatatypeTypeDescriptor resultDatatypeTypeDescriptor);

        /// <summary>
        /// Create-or-update matched on the natural key values of the supplied descriptor. It
        /// returns a wrapper with Object data.
        /// </summary>
        ApiResponse<Object> PostResultDatatypeTypeDescriptorWithHttpInfo (ResultDatatypeTypeDescriptor resultDatatypeTypeDescriptor);
        /// <summary>
        /// Updates by ID a resource based on the resource identifier.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="resultDatatypeTypeDescriptor">The JSON representation of the \&quot;ResultDatatypeTypeDescriptor\&quot; resource to be updated.</param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns></returns>
        void PutResultDatatypeTypeDescriptor (string id, ResultDatatypeTypeDescriptor resultDatatypeTypeDescriptor, string ifMatch = null);

        /// <summary>
        /// Update by string resource id with the full descriptor as the body. ifMatch is optional
        /// and null by default.
        /// </summary>
        ApiResponse<Object> PutResultDatatypeTypeDescriptorWithHttpInfo (string id, ResultDatatypeTypeDescriptor resultDatatypeTypeDescriptor, string ifMatch = null);
        /// <summary>
        /// Deletes an existing resource using the resource identifier.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteResultDatatypeTypeDescriptorByIdAsync (string id, string ifMatch = null);

        /// <summary>
        /// Deletes an existing resource using the resource identifier.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteResultDatatypeTypeDescriptorByIdAsyncWithHttpInfo (string id, string ifMatch = null);
        /// <summary>
        /// Retrieves deleted resources based on change version.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <returns>Task of List&lt;ResultDatatypeTypeDescriptor&gt;</returns>
        System.Threading.Tasks.Task<List<ResultDatatypeTypeDescriptor>> DeletesResultDatatypeTypeDescriptorsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// Retrieves deleted resources based on change version.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;ResultDatatypeTypeDescriptor&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<ResultDatatypeTypeDescriptor>>> DeletesResultDatatypeTypeDescriptorsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// Retrieves specific resources using the resource&#39;s property values (using the \&quot;Get\&quot; pattern).
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
        /// <param name="resultDatatypeTypeDescriptorId"> (optional)</param>
        /// <returns>Task of List&lt;ResultDatatypeTypeDescriptor&gt;</returns>
        System.Threading.Tasks.Task<List<ResultDatatypeTypeDescriptor>> GetResultDatatypeTypeDescriptorsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? resultDatatypeTypeDescriptorId = null);

        /// <summary>
        /// Retrieves specific resources using the resource&#39;s property values (using the \&quot;Get\&quot; pattern).
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
        /// <param name="resultDatatypeTypeDescriptorId"> (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;ResultDatatypeTypeDescriptor&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<ResultDatatypeTypeDescriptor>>> GetResultDatatypeTypeDescriptorsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? resultDatatypeTypeDescriptorId = null);
        /// <summary>
        /// Retrieves a specific resource using the resource&#39;s identifier (using the \&quot;Get By Id\&quot; pattern).
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>Task of ResultDatatypeTypeDescriptor</returns>
        System.Threading.Tasks.Task<ResultDatatypeTypeDescriptor> GetResultDatatypeTypeDescriptorsByIdAsync (string id, string ifNoneMatch = null);

        /// <summary>
        /// Retrieves a specific resource using the resource&#39;s identifier (using the \&quot;Get By Id\&quot; pattern).
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>Task of ApiResponse (ResultDatatypeTypeDescriptor)</returns>
        System.Threading.Tasks.Task<ApiResponse<ResultDatatypeTypeDescriptor>> GetResultDatatypeTypeDescriptorsByIdAsyncWithHttpInfo (string id, string ifNoneMatch = null);
        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="resultDatatypeTypeDescriptor">The JSON representation of the \&quot;ResultDatatypeTypeDescriptor\&quot; resource to be created or updated.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PostResultDatatypeTypeDescriptorAsync (ResultDatatypeTypeDescriptor resultDatatypeTypeDescriptor);

        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="resultDatatypeTypeDescriptor">The JSON representation of the \&quot;ResultDatatypeTypeDescriptor\&quot; resource to be created or updated.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PostResultDatatypeTypeDescriptorAsyncWithHttpInfo (ResultDatatypeTypeDescriptor resultDatatypeTypeDescriptor);
        /// <summary>
        /// Updates by ID a resource based on the resource identifier.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="resultDatatypeTypeDescriptor">The JSON representation of the \&quot;ResultDatatypeTypeDescriptor\&quot; resource to be updated.</param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PutResultDatatypeTypeDescriptorAsync (string id, ResultDatatypeTypeDescriptor resultDatatypeTypeDescriptor, string ifMatch = null);

        /// <summary>
        /// Updates by ID a resource based on the resource identifier.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="resultDatatypeTypeDescriptor">The JSON representation of the \&quot;ResultDatatypeTypeDescriptor\&quot; resource to be updated.</param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PutResultDatatypeTypeDescriptorAsyncWithHttpInfo (string id, ResultDatatypeTypeDescriptor resultDatatypeTypeDescriptor, string ifMatch = null);
    }
  
}
