/*
 * Declares the client contract for bus route direction descriptor records, typed as
 * MiBusRouteDirectionDescriptor. Like the day-of-week descriptor interface, it offers delete by
 * id, list deleted records, a query with paging and one int? filter, fetch by id, create and
 * replace. Each operation exists as a blocking call and as a Task. Each of those has a plain form
 * and a WithHttpInfo form that returns an ApiResponse wrapper around the same result.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Renteno.Ods.Sdk.Client;
using Renteno.Ods.Sdk.Models;

namespace Renteno.Ods.Sdk.Api
{
    /// <summary>
    /// The member set matches IBusRouteDayOfWeekDescriptorsApi one for one, with only the model
    /// type and names changed.
    /// </summary>
    public interface IBusRouteDirectionDescriptorsApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// id is required, and ifMatch defaults to null when omitted.
        /// </summary>
        void DeleteBusRouteDirectionDescriptorById(string id, string ifMatch = null);

        ApiResponse<object> DeleteBusRouteDirectionDescriptorByIdWithHttpInfo(string id, string ifMatch = null);

        /// <summary>
        /// All four arguments are optional nullable ints; with none given, the call passes nulls
        /// for every one.
        /// </summary>
        List<MiBusRouteDirectionDescriptor> DeletesBusRouteDirectionDescriptors(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        ApiResponse<List<MiBusRouteDirectionDescriptor>> DeletesBusRouteDirectionDescriptorsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// busRouteDirectionDescriptorId is an int? filter, which is distinct from the string id
        /// used by the ById members.
        /// </summary>
        List<MiBusRouteDirectionDescriptor> GetBusRouteDirectionDescriptors(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? busRouteDirectionDescriptorId = null);

        ApiResponse<List<MiBusRouteDirectionDescriptor>> GetBusRouteDirectionDescriptorsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? busRouteDirectionDescriptorId = null);

        /// <summary>
        /// Returns a single model, not a list; ifNoneMatch is optional.
        /// </summary>
        MiBusRouteDirectionDescriptor GetBusRouteDirectionDescriptorsById(string id, string ifNoneMatch = null);

        ApiResponse<MiBusRouteDirectionDescriptor> GetBusRouteDirectionDescriptorsByIdWithHttpInfo(string id, string ifNoneMatch = null);

        /// <summary>
        /// Create takes just the body, so it cannot carry an ifMatch value the way replace and
        /// delete can.
        /// </summary>
        void PostBusRouteDirectionDescriptor(MiBusRouteDirectionDescriptor busRouteDirectionDescriptor);

        ApiResponse<object> PostBusRouteDirectionDescriptorWithHttpInfo(MiBusRouteDirectionDescriptor busRouteDirectionDescriptor);

        /// <summary>
        /// Argument order is id, then body, then the optional ifMatch, and this order is repeated
        /// in the async and WithHttpInfo forms.
        /// </summary>
        void PutBusRouteDirectionDescriptor(string id, MiBusRouteDirectionDescriptor busRouteDirectionDescriptor, string ifMatch = null);

        ApiResponse<object> PutBusRouteDirectionDescriptorWithHttpInfo(string id, MiBusRouteDirectionDescriptor busRouteDirectionDescriptor, string ifMatch = null);
        #endregion Synchronous Operations

        #region Asynchronous Operations
        /// <summary>
        /// From here on each member returns a Task with the same arguments as its synchronous
        /// counterpart above.
        /// </summary>
        Task DeleteBusRouteDirectionDescriptorByIdAsync(string id, string ifMatch = null);

        Task<ApiResponse<object>> DeleteBusRouteDirectionDescriptorByIdAsyncWithHttpInfo(string id, string ifMatch = null);

        Task<List<MiBusRouteDirectionDescriptor>> DeletesBusRouteDirectionDescriptorsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        Task<ApiResponse<List<MiBusRouteDirectionDescriptor>>> DeletesBusRouteDirectionDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// Returns Task&lt;List&lt;MiBusRouteDirectionDescriptor&gt;&gt;, so the list is available
        /// only after awaiting.
        /// </summary>
        Task<List<MiBusRouteDirectionDescriptor>> GetBusRouteDirectionDescriptorsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? busRouteDirectionDescriptorId = null);

        Task<ApiResponse<List<MiBusRouteDirectionDescriptor>>> GetBusRouteDirectionDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? busRouteDirectionDescriptorId = null);

        Task<MiBusRouteDirectionDescriptor> GetBusRouteDirectionDescriptorsByIdAsync(string id, string ifNoneMatch = null);

        Task<ApiResponse<MiBusRouteDirectionDescriptor>> GetBusRouteDirectionDescriptorsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);

        /// <summary>
        /// The plain async create resolves with no value;
        /// PostBusRouteDirectionDescriptorAsyncWithHttpInfo resolves to ApiResponse&lt;object&gt;
        /// instead.
        /// </summary>
        Task PostBusRouteDirectionDescriptorAsync(MiBusRouteDirectionDescriptor busRouteDirectionDescriptor);

        Task<ApiResponse<object>> PostBusRouteDirectionDescriptorAsyncWithHttpInfo(MiBusRouteDirectionDescriptor busRouteDirectionDescriptor);

        Task PutBusRouteDirectionDescriptorAsync(string id, MiBusRouteDirectionDescriptor busRouteDirectionDescriptor, string ifMatch = null);

        Task<ApiResponse<object>> PutBusRouteDirectionDescriptorAsyncWithHttpInfo(string id, MiBusRouteDirectionDescriptor busRouteDirectionDescriptor, string ifMatch = null);
        #endregion Asynchronous Operations
    }
}
