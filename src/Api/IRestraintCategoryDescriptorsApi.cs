using System;
using System.Collections.Generic;
using System.Threading.Tasks;

using Renteno.Ods.Sdk.Models;
using Renteno.Ods.Sdk.Client;

namespace Renteno.Ods.Sdk.Api {
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IRestraintCategoryDescriptorsApi : IApiAccessor
    {
        /// <summary>
        /// Deletes an existing resource using the resource identifier.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns></returns>
        void DeleteRestraintCategoryDescriptorById (string id, string ifMatch = null);

        /// <summary>
        /// Same call as DeleteRestraintCategoryDescriptorById, but the result comes back as an
        /// ApiResponse wrapper instead of void, so callers can inspect the response and not just
        /// rely on the absence of an exception. The type argument is Object because a delete
        /// returns no model. ifMatch stays optional here too: a null value leaves the request
        /// without a precondition on the stored version.
        /// </summary>
        ApiResponse<Object> DeleteRestraintCategoryDescriptorByIdWithHttpInfo (string id, string ifMatch = null);
        /// <summary>
        /// Retrieves deleted resources based on change version.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <returns>List&lt;MiRestraintCategoryDescriptor&gt;</returns>
        List<MiRestraintCategoryDescriptor> DeletesRestraintCategoryDescriptors (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// Lists deleted category descriptors and wraps them in an ApiResponse, which also exposes
        /// the response metadata. offset and limit page through the results. minChangeVersion and
        /// maxChangeVersion narrow the change window. Every argument is nullable and defaults to
        /// null, meaning it is not supplied, so calling with no arguments asks for the whole
        /// unfiltered range.
        /// </summary>
        ApiResponse<List<MiRestraintCategoryDescriptor>> DeletesRestraintCategoryDescriptorsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// Retrieves specific resources using the resource&#39;s property values (using the \&quot;Get\&quot; pattern).
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
        /// <param name="restraintCategoryDescriptorId"> (optional)</param>
        /// <returns>List&lt;MiRestraintCategoryDescriptor&gt;</returns>
        List<MiRestraintCategoryDescriptor> GetRestraintCategoryDescriptors (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? restraintCategoryDescriptorId = null);

        /// <summary>
        /// Wrapped form of GetRestraintCategoryDescriptors. Use it when totalCount is true, because
        /// the count is returned in the Total-Count header rather than the list body, and only the
        /// wrapper gives access to headers. restraintCategoryDescriptorId filters on that one
        /// integer key, and null leaves the filter off.
        /// </summary>
        ApiResponse<List<MiRestraintCategoryDescriptor>> GetRestraintCategoryDescriptorsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? restraintCategoryDescriptorId = null);
        /// <summary>
        /// Retrieves a specific resource using the resource&#39;s identifier (using the \&quot;Get By Id\&quot; pattern).
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>MiRestraintCategoryDescriptor</returns>
        MiRestraintCategoryDescriptor GetRestraintCategoryDescriptorsById (string id, string ifNoneMatch = null);

        /// <summary>
        /// Wrapped fetch by resource id. The id is a string, not the integer descriptor id used by
        /// the listing filter, so the two kinds of key must not be swapped. ifNoneMatch is
        /// optional. Reading the wrapper lets callers see how the service answered a conditional
        /// request before they use the returned model.
        /// </summary>
        ApiResponse<MiRestraintCategoryDescriptor> GetRestraintCategoryDescriptorsByIdWithHttpInfo (string id, string ifNoneMatch = null);
        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="restraintCategoryDescriptor">The JSON representation of the \&quot;MiRestraintCategoryDescriptor\&quot; resource to be created or updated.</param>
        /// <returns></returns>
        void PostRestraintCategoryDescriptor (MiRestraintCategoryDescriptor restraintCategoryDescriptor);

        /// <summary>
        /// Create-or-update by the natural key values inside the supplied descriptor, not by a
        /// resource id, so posting the same natural key again targets the same record. The
        /// ApiResponse has Object data because no model body is returned.
        /// </summary>
        ApiResponse<Object> PostRestraintCategoryDescriptorWithHttpInfo (MiRestraintCategoryDescriptor restraintCategoryDescriptor);
        /// <summary>
        /// Updates by ID a resource based on the resource identifier.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="restraintCategoryDescriptor">The JSON representation of the \&quot;MiRestraintCategoryDescriptor\&quot; resource to be updated.</param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns></returns>
        void PutRestraintCategoryDescriptor (string id, MiRestraintCategoryDescriptor restraintCategoryDescriptor, string ifMatch = null);

        /// <summary>
        /// Update addressed by the resource id in the path, unlike Post, which matches on natural
        /// key. Both the id and the descriptor body are required. ifMatch is optional and defaults
        /// to null. The wrapper carries the response details and has Object data.
        /// </summary>
        ApiResponse<Object> PutRestraintCategoryDescriptorWithHttpInfo (string id, MiRestraintCategoryDescriptor restraintCategoryDescriptor, string ifMatch = null);
        /// <summary>
        /// Deletes an existing resource using the resource identifier.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteRestraintCategoryDescriptorByIdAsync (string id, string ifMatch = null);

        /// <summary>
        /// Deletes an existing resource using the resource identifier.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteRestraintCategoryDescriptorByIdAsyncWithHttpInfo (string id, string ifMatch = null);
        /// <summary>
        /// Retrieves deleted resources based on change version.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <returns>Task of List&lt;MiRestraintCategoryDescriptor&gt;</returns>
        System.Threading.Tasks.Task<List<MiRestraintCategoryDescriptor>> DeletesRestraintCategoryDescriptorsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// Retrieves deleted resources based on change version.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;MiRestraintCategoryDescriptor&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<MiRestraintCategoryDescriptor>>> DeletesRestraintCategoryDescriptorsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// Retrieves specific resources using the resource&#39;s property values (using the \&quot;Get\&quot; pattern).
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
        /// <param name="restraintCategoryDescriptorId"> (optional)</param>
        /// <returns>Task of List&lt;MiRestraintCategoryDescriptor&gt;</returns>
        System.Threading.Tasks.Task<List<MiRestraintCategoryDescriptor>> GetRestraintCategoryDescriptorsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? restraintCategoryDescriptorId = null);

        /// <summary>
        /// Retrieves specific resources using the resource&#39;s property values (using the \&quot;Get\&quot; pattern).
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
        /// <param name="restraintCategoryDescriptorId"> (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;MiRestraintCategoryDescriptor&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<MiRestraintCategoryDescriptor>>> GetRestraintCategoryDescriptorsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? restraintCategoryDescriptorId = null);
        /// <summary>
        /// Retrieves a specific resource using the resource&#39;s identifier (using the \&quot;Get By Id\&quot; pattern).
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>Task of MiRestraintCategoryDescriptor</returns>
        System.Threading.Tasks.Task<MiRestraintCategoryDescriptor> GetRestraintCategoryDescriptorsByIdAsync (string id, string ifNoneMatch = null);

        /// <summary>
        /// Retrieves a specific resource using the resource&#39;s identifier (using the \&quot;Get By Id\&quot; pattern).
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>Task of ApiResponse (MiRestraintCategoryDescriptor)</returns>
        System.Threading.Tasks.Task<ApiResponse<MiRestraintCategoryDescriptor>> GetRestraintCategoryDescriptorsByIdAsyncWithHttpInfo (string id, string ifNoneMatch = null);
        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="restraintCategoryDescriptor">The JSON representation of the \&quot;MiRestraintCategoryDescriptor\&quot; resource to be created or updated.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PostRestraintCategoryDescriptorAsync (MiRestraintCategoryDescriptor restraintCategoryDescriptor);

        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="restraintCategoryDescriptor">The JSON representation of the \&quot;MiRestraintCategoryDescriptor\&quot; resource to be created or updated.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PostRestraintCategoryDescriptorAsyncWithHttpInfo (MiRestraintCategoryDescriptor restraintCategoryDescriptor);
        /// <summary>
        /// Updates by ID a resource based on the resource identifier.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="restraintCategoryDescriptor">The JSON representation of the \&quot;MiRestraintCategoryDescriptor\&quot; resource to be updated.</param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PutRestraintCategoryDescriptorAsync (string id, MiRestraintCategoryDescriptor restraintCategoryDescriptor, string ifMatch = null);

        /// <summary>
        /// Updates by ID a resource based on the resource identifier.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="restraintCategoryDescriptor">The JSON representation of the \&quot;MiRestraintCategoryDescriptor\&quot; resource to be updated.</param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PutRestraintCategoryDescriptorAsyncWithHttpInfo (string id, MiRestraintCategoryDescriptor restraintCategoryDescriptor, string ifMatch = null);
    }
  
}
