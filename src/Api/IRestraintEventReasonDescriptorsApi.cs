using System;
using System.Collections.Generic;
using System.Threading.Tasks;

using Renteno.Ods.Sdk.Models;
using Renteno.Ods.Sdk.Client;

namespace Renteno.Ods.Sdk.Api {
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IRestraintEventReasonDescriptorsApi : IApiAccessor
    {
        /// <summary>
        /// Deletes an existing resource using the resource identifier.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns></returns>
        void DeleteRestraintEventReasonDescriptorById (string id, string ifMatch = null);

        /// <summary>
        /// Wrapped version of DeleteRestraintEventReasonDescriptorById. It returns
        /// ApiResponse&lt;Object&gt; instead of void, so callers can read the status and headers.
        /// The data part carries no model. A null ifMatch leaves the delete unconditional with
        /// respect to version.
        /// </summary>
        ApiResponse<Object> DeleteRestraintEventReasonDescriptorByIdWithHttpInfo (string id, string ifMatch = null);
        /// <summary>
        /// Retrieves deleted resources based on change version.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <returns>List&lt;RestraintEventReasonDescriptor&gt;</returns>
        List<RestraintEventReasonDescriptor> DeletesRestraintEventReasonDescriptors (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// Lists deleted reason descriptors inside an ApiResponse. offset and limit page the
        /// results, and the two change-version bounds restrict the window. Each argument defaults
        /// to null, meaning not supplied, so with no arguments the service applies its own defaults
        /// and no client-side bounds are sent.
        /// </summary>
        ApiResponse<List<RestraintEventReasonDescriptor>> DeletesRestraintEventReasonDescriptorsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// Retrieves specific resources using the resource&#39;s property values (using the \&quot;Get\&quot; pattern).
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
        /// <param name="restraintEventReasonDescriptorId"> (optional)</param>
        /// <returns>List&lt;RestraintEventReasonDescriptor&gt;</returns>
        List<RestraintEventReasonDescriptor> GetRestraintEventReasonDescriptors (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? restraintEventReasonDescriptorId = null);

        /// <summary>
        /// Wrapped listing of reason descriptors. Only this form and its async counterpart expose
        /// the Total-Count header that totalCount = true requests. restraintEventReasonDescriptorId
        /// filters by the integer descriptor key, and null disables that filter.
        /// </summary>
        ApiResponse<List<RestraintEventReasonDescriptor>> GetRestraintEventReasonDescriptorsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? restraintEventReasonDescriptorId = null);
        /// <summary>
        /// Retrieves a specific resource using the resource&#39;s identifier (using the \&quot;Get By Id\&quot; pattern).
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>RestraintEventReasonDescriptor</returns>
        RestraintEventReasonDescriptor GetRestraintEventReasonDescriptorsById (string id, string ifNoneMatch = null);

        /// <summary>
        /// Wrapped fetch of one reason descriptor by its string resource id, which is a different
        /// key from the integer descriptor id used for filtering. ifNoneMatch is optional. The
        /// wrapper lets the caller examine the response before trusting the returned object.
        /// </summary>
        ApiResponse<RestraintEventReasonDescriptor> GetRestraintEventReasonDescriptorsByIdWithHttpInfo (string id, string ifNoneMatch = null);
        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="restraintEventReasonDescriptor">The JSON representation of the \&quot;RestraintEventReasonDescriptor\&quot; resource to be created or updated.</param>
        /// <returns></returns>
        void PostRestraintEventReasonDescriptor (RestraintEventReasonDescriptor restraintEventReasonDescriptor);

        /// <summary>
        /// Create-or-update that matches on the natural key values of the body rather than a
        /// resource id. Repeated posts with the same natural key address the same record. The
        /// result is an ApiResponse with Object data because nothing is deserialized.
        /// </summary>
        ApiResponse<Object> PostRestraintEventReasonDescriptorWithHttpInfo (RestraintEventReasonDescriptor restraintEventReasonDescriptor);
        /// <summary>
        /// Updates by ID a resource based on the resource identifier.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="restraintEventReasonDescriptor">The JSON representation of the \&quot;RestraintEventReasonDescriptor\&quot; resource to be updated.</param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns></returns>
        void PutRestraintEventReasonDescriptor (string id, RestraintEventReasonDescriptor restraintEventReasonDescriptor, string ifMatch = null);

        /// <summary>
        /// Update by string resource id, with the full descriptor as the body. ifMatch is optional,
        /// defaulting to null. This differs from Post, which finds the record through natural key
        /// values instead of the id.
        /// </summary>
        ApiResponse<Object> PutRestraintEventReasonDescriptorWithHttpInfo (string id, RestraintEventReasonDescriptor restraintEventReasonDescriptor, string ifMatch = null);
        /// <summary>
        /// Deletes an existing resource using the resource identifier.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteRestraintEventReasonDescriptorByIdAsync (string id, string ifMatch = null);

        /// <summary>
        /// Deletes an existing resource using the resource identifier.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteRestraintEventReasonDescriptorByIdAsyncWithHttpInfo (string id, string ifMatch = null);
        /// <summary>
        /// Retrieves deleted resources based on change version.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <returns>Task of List&lt;RestraintEventReasonDescriptor&gt;</returns>
        System.Threading.Tasks.Task<List<RestraintEventReasonDescriptor>> DeletesRestraintEventReasonDescriptorsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// Retrieves deleted resources based on change version.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;RestraintEventReasonDescriptor&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<RestraintEventReasonDescriptor>>> DeletesRestraintEventReasonDescriptorsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// Retrieves specific resources using the resource&#39;s property values (using the \&quot;Get\&quot; pattern).
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
        /// <param name="restraintEventReasonDescriptorId"> (optional)</param>
        /// <returns>Task of List&lt;RestraintEventReasonDescriptor&gt;</returns>
        System.Threading.Tasks.Task<List<RestraintEventReasonDescriptor>> GetRestraintEventReasonDescriptorsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? restraintEventReasonDescriptorId = null);

        /// <summary>
        /// Retrieves specific resources using the resource&#39;s property values (using the \&quot;Get\&quot; pattern).
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
        /// <param name="restraintEventReasonDescriptorId"> (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;RestraintEventReasonDescriptor&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<RestraintEventReasonDescriptor>>> GetRestraintEventReasonDescriptorsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? restraintEventReasonDescriptorId = null);
        /// <summary>
        /// Retrieves a specific resource using the resource&#39;s identifier (using the \&quot;Get By Id\&quot; pattern).
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>Task of RestraintEventReasonDescriptor</returns>
        System.Threading.Tasks.Task<RestraintEventReasonDescriptor> GetRestraintEventReasonDescriptorsByIdAsync (string id, string ifNoneMatch = null);

        /// <summary>
        /// Retrieves a specific resource using the resource&#39;s identifier (using the \&quot;Get By Id\&quot; pattern).
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>Task of ApiResponse (RestraintEventReasonDescriptor)</returns>
        System.Threading.Tasks.Task<ApiResponse<RestraintEventReasonDescriptor>> GetRestraintEventReasonDescriptorsByIdAsyncWithHttpInfo (string id, string ifNoneMatch = null);
        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="restraintEventReasonDescriptor">The JSON representation of the \&quot;RestraintEventReasonDescriptor\&quot; resource to be created or updated.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PostRestraintEventReasonDescriptorAsync (RestraintEventReasonDescriptor restraintEventReasonDescriptor);

        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="restraintEventReasonDescriptor">The JSON representation of the \&quot;RestraintEventReasonDescriptor\&quot; resource to be created or updated.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PostRestraintEventReasonDescriptorAsyncWithHttpInfo (RestraintEventReasonDescriptor restraintEventReasonDescriptor);
        /// <summary>
        /// Updates by ID a resource based on the resource identifier.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="restraintEventReasonDescriptor">The JSON representation of the \&quot;RestraintEventReasonDescriptor\&quot; resource to be updated.</param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PutRestraintEventReasonDescriptorAsync (string id, RestraintEventReasonDescriptor restraintEventReasonDescriptor, string ifMatch = null);

        /// <summary>
        /// Updates by ID a resource based on the resource identifier.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="restraintEventReasonDescriptor">The JSON representation of the \&quot;RestraintEventReasonDescriptor\&quot; resource to be updated.</param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PutRestraintEventReasonDescriptorAsyncWithHttpInfo (string id, RestraintEventReasonDescriptor restraintEventReasonDescriptor, string ifMatch = null);
    }
  
}
