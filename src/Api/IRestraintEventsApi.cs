using System;
using System.Collections.Generic;
using System.Threading.Tasks;

using Renteno.Ods.Sdk.Models;
using Renteno.Ods.Sdk.Client;

namespace Renteno.Ods.Sdk.Api {
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IRestraintEventsApi : IApiAccessor
    {
        /// <summary>
        /// Deletes an existing resource using the resource identifier.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns></returns>
        void DeleteRestraintEventById (string id, string ifMatch = null);

        /// <summary>
        /// Wrapped delete of a restraint event by its string resource id. It gives back an
        /// ApiResponse&lt;Object&gt; instead of void so the response can be inspected. ifMatch is
        /// optional, and null sends no version precondition.
        /// </summary>
        ApiResponse<Object> DeleteRestraintEventByIdWithHttpInfo (string id, string ifMatch = null);
        /// <summary>
        /// Retrieves deleted resources based on change version.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <returns>List&lt;RestraintEvent&gt;</returns>
        List<RestraintEvent> DeletesRestraintEvents (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// Lists deleted restraint events inside an ApiResponse. All four arguments are nullable
        /// paging and change-version bounds, and null means the bound is not supplied. Unlike the
        /// Get listing, there are no field filters here.
        /// </summary>
        ApiResponse<List<RestraintEvent>> DeletesRestraintEventsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// Retrieves specific resources using the resource&#39;s property values (using the \&quot;Get\&quot; pattern).
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
        /// <param name="restraintEventIdentifier"> (optional)</param>
        /// <param name="schoolId"> (optional)</param>
        /// <param name="studentUniqueId"> (optional)</param>
        /// <param name="educationalEnvironmentDescriptor"> (optional)</param>
        /// <param name="eventDate"> (optional)</param>
        /// <param name="id"></param>
        /// <returns>List&lt;RestraintEvent&gt;</returns>
        List<RestraintEvent> GetRestraintEvents (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string restraintEventIdentifier = null, int? schoolId = null, string studentUniqueId = null, string educationalEnvironmentDescriptor = null, DateTime? eventDate = null, string id = null);

        /// <summary>
        /// Wrapped listing of restraint events, needed when totalCount is true because the total
        /// arrives in the Total-Count header. Filters are restraintEventIdentifier, schoolId,
        /// studentUniqueId, educationalEnvironmentDescriptor and eventDate. Every filter defaults
        /// to null and is then left out. id is last and also optional here, unlike the required id
        /// in the by-id calls, so positional callers must keep the parameter order.
        /// </summary>
        ApiResponse<List<RestraintEvent>> GetRestraintEventsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string restraintEventIdentifier = null, int? schoolId = null, string studentUniqueId = null, string educationalEnvironmentDescriptor = null, DateTime? eventDate = null, string id = null);
        /// <summary>
        /// Retrieves a specific resource using the resource&#39;s identifier (using the \&quot;Get By Id\&quot; pattern).
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>RestraintEvent</returns>
        RestraintEvent GetRestraintEventsById (string id, string ifNoneMatch = null);

        /// <summary>
        /// Wrapped fetch of a single restraint event by string resource id. ifNoneMatch is
        /// optional. The wrapper exposes the response along with the deserialized RestraintEvent.
        /// </summary>
        ApiResponse<RestraintEvent> GetRestraintEventsByIdWithHttpInfo (string id, string ifNoneMatch = null);
        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="restraintEvent">The JSON representation of the \&quot;RestraintEvent\&quot; resource to be created or updated.</param>
        /// <returns></returns>
        void PostRestraintEvent (RestraintEvent restraintEvent);

        /// <summary>
        /// Create-or-update keyed on the natural key values carried in the event body, not a
        /// resource id. It returns the response wrapper with Object data.
        /// </summary>
        ApiResponse<Object> PostRestraintEventWithHttpInfo (RestraintEvent restraintEvent);
        /// <summary>
        /// Updates by ID a resource based on the resource identifier.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="restraintEvent">The JSON representation of the \&quot;RestraintEvent\&quot; resource to be updated.</param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns></returns>
        void PutRestraintEvent (string id, RestraintEvent restraintEvent, string ifMatch = null);

        /// <summary>
        /// Update of the event named by id, with the whole event as the body. ifMatch is optional
        /// and null by default. Post, by contrast, matches on natural key values.
        /// </summary>
        ApiResponse<Object> PutRestraintEventWithHttpInfo (string id, RestraintEvent restraintEvent, string ifMatch = null);
        /// <summary>
        /// Deletes an existing resource using the resource identifier.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteRestraintEventByIdAsync (string id, string ifMatch = null);

        /// <summary>
        /// Deletes an existing resource using the resource identifier.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteRestraintEventByIdAsyncWithHttpInfo (string id, string ifMatch = null);
        /// <summary>
        /// Retrieves deleted resources based on change version.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <returns>Task of List&lt;RestraintEvent&gt;</returns>
        System.Threading.Tasks.Task<List<RestraintEvent>> DeletesRestraintEventsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// Retrieves deleted resources based on change version.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;RestraintEvent&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<RestraintEvent>>> DeletesRestraintEventsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// Retrieves specific resources using the resource&#39;s property values (using the \&quot;Get\&quot; pattern).
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
        /// <param name="restraintEventIdentifier"> (optional)</param>
        /// <param name="schoolId"> (optional)</param>
        /// <param name="studentUniqueId"> (optional)</param>
        /// <param name="educationalEnvironmentDescriptor"> (optional)</param>
        /// <param name="eventDate"> (optional)</param>
        /// <param name="id"></param>
        /// <returns>Task of List&lt;RestraintEvent&gt;</returns>
        System.Threading.Tasks.Task<List<RestraintEvent>> GetRestraintEventsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string restraintEventIdentifier = null, int? schoolId = null, string studentUniqueId = null, string educationalEnvironmentDescriptor = null, DateTime? eventDate = null, string id = null);

        /// <summary>
        /// Retrieves specific resources using the resource&#39;s property values (using the \&quot;Get\&quot; pattern).
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
        /// <param name="restraintEventIdentifier"> (optional)</param>
        /// <param name="schoolId"> (optional)</param>
        /// <param name="studentUniqueId"> (optional)</param>
        /// <param name="educationalEnvironmentDescriptor"> (optional)</param>
        /// <param name="eventDate"> (optional)</param>
        /// <param name="id"></param>
        /// <returns>Task of ApiResponse (List&lt;RestraintEvent&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<RestraintEvent>>> GetRestraintEventsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string restraintEventIdentifier = null, int? schoolId = null, string studentUniqueId = null, string educationalEnvironmentDescriptor = null, DateTime? eventDate = null, string id = null);
        /// <summary>
        /// Retrieves a specific resource using the resource&#39;s identifier (using the \&quot;Get By Id\&quot; pattern).
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>Task of RestraintEvent</returns>
        System.Threading.Tasks.Task<RestraintEvent> GetRestraintEventsByIdAsync (string id, string ifNoneMatch = null);

        /// <summary>
        /// Retrieves a specific resource using the resource&#39;s identifier (using the \&quot;Get By Id\&quot; pattern).
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>Task of ApiResponse (RestraintEvent)</returns>
        System.Threading.Tasks.Task<ApiResponse<RestraintEvent>> GetRestraintEventsByIdAsyncWithHttpInfo (string id, string ifNoneMatch = null);
        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="restraintEvent">The JSON representation of the \&quot;RestraintEvent\&quot; resource to be created or updated.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PostRestraintEventAsync (RestraintEvent restraintEvent);

        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="restraintEvent">The JSON representation of the \&quot;RestraintEvent\&quot; resource to be created or updated.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PostRestraintEventAsyncWithHttpInfo (RestraintEvent restraintEvent);
        /// <summary>
        /// Updates by ID a resource based on the resource identifier.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="restraintEvent">The JSON representation of the \&quot;RestraintEvent\&quot; resource to be updated.</param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PutRestraintEventAsync (string id, RestraintEvent restraintEvent, string ifMatch = null);

        /// <summary>
        /// Updates by ID a resource based on the resource identifier.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="restraintEvent">The JSON representation of the \&quot;RestraintEvent\&quot; resource to be updated.</param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PutRestraintEventAsyncWithHttpInfo (string id, RestraintEvent restraintEvent, string ifMatch = null);
    }
  
}
