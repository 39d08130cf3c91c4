/*
 * Declares the client contract for bus route records, typed as MiBusRoute. It offers delete by id,
 * list deleted records, a filtered query, fetch by id, create and replace. Every operation has a
 * blocking and a Task-returning form, and each form also has a WithHttpInfo variant wrapping its
 * result in ApiResponse. Paging, change-version and filter arguments are all optional and default
 * to null.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Renteno.Ods.Sdk.Client;
using Renteno.Ods.Sdk.Models;

namespace Renteno.Ods.Sdk.Api
{
    /// <summary>
    /// As with the other resource interfaces, this contract extends IApiAccessor and adds only the
    /// MiBusRoute members below.
    /// </summary>
    public interface IBusRoutesApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Takes only id as a required argument; ifMatch may be skipped.
        /// </summary>
        void DeleteBusRouteById(string id, string ifMatch = null);

        ApiResponse<object> DeleteBusRouteByIdWithHttpInfo(string id, string ifMatch = null);

        /// <summary>
        /// The deletes listing takes only paging and change-version bounds, none of the route
        /// filters that the query below accepts.
        /// </summary>
        List<MiBusRoute> DeletesBusRoutes(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        ApiResponse<List<MiBusRoute>> DeletesBusRoutesWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// Takes thirteen optional arguments, the most of any query in these interfaces. After the
        /// shared paging, change-version and totalCount values, every filter is a string, including
        /// startTime and endTime, so any time format is left to the caller.
        /// </summary>
        List<MiBusRoute> GetBusRoutes(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string busRouteDayOfWeekDescriptor = null, string busRouteDirectionDescriptor = null, string busNumber = null, string busRouteName = null, string busRouteNumberOrId = null, string endTime = null, string id = null, string startTime = null);

        ApiResponse<List<MiBusRoute>> GetBusRoutesWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string busRouteDayOfWeekDescriptor = null, string busRouteDirectionDescriptor = null, string busNumber = null, string busRouteName = null, string busRouteNumberOrId = null, string endTime = null, string id = null, string startTime = null);

        /// <summary>
        /// Fetches one MiBusRoute by its string id; ifNoneMatch is optional.
        /// </summary>
        MiBusRoute GetBusRoutesById(string id, string ifNoneMatch = null);

        ApiResponse<MiBusRoute> GetBusRoutesByIdWithHttpInfo(string id, string ifNoneMatch = null);

        /// <summary>
        /// Create takes the route body alone, with no id argument.
        /// </summary>
        void PostBusRoute(MiBusRoute busRoute);

        ApiResponse<object> PostBusRouteWithHttpInfo(MiBusRoute busRoute);

        /// <summary>
        /// Replace takes id, then the body, then an optional ifMatch.
        /// </summary>
        void PutBusRoute(string id, MiBusRoute busRoute, string ifMatch = null);

        ApiResponse<object> PutBusRouteWithHttpInfo(string id, MiBusRoute busRoute, string ifMatch = null);
        #endregion Synchronous Operations

        #region Asynchronous Operations
        /// <summary>
        /// The async region repeats every synchronous signature with a Task return.
        /// </summary>
        Task DeleteBusRouteByIdAsync(string id, string ifMatch = null);

        Task<ApiResponse<object>> DeleteBusRouteByIdAsyncWithHttpInfo(string id, string ifMatch = null);

        Task<List<MiBusRoute>> DeletesBusRoutesAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        Task<ApiResponse<List<MiBusRoute>>> DeletesBusRoutesAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// The same thirteen arguments in the same order as GetBusRoutes, so a positional call
        /// written for one form also compiles against the other.
        /// </summary>
        Task<List<MiBusRoute>> GetBusRoutesAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string busRouteDayOfWeekDescriptor = null, string busRouteDirectionDescriptor = null, string busNumber = null, string busRouteName = null, string busRouteNumberOrId = null, string endTime = null, string id = null, string startTime = null);

        Task<ApiResponse<List<MiBusRoute>>> GetBusRoutesAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string busRouteDayOfWeekDescriptor = null, string busRouteDirectionDescriptor = null, string busNumber = null, string busRouteName = null, string busRouteNumberOrId = null, string endTime = null, string id = null, string startTime = null);

        Task<MiBusRoute> GetBusRoutesByIdAsync(string id, string ifNoneMatch = null);

        Task<ApiResponse<MiBusRoute>> GetBusRoutesByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);

        Task PostBusRouteAsync(MiBusRoute busRoute);

        Task<ApiResponse<object>> PostBusRouteAsyncWithHttpInfo(MiBusRoute busRoute);

        /// <summary>
        /// Awaiting gives no value; PutBusRouteAsyncWithHttpInfo returns the
        /// ApiResponse&lt;object&gt; wrapper instead.
        /// </summary>
        Task PutBusRouteAsync(string id, MiBusRoute busRoute, string ifMatch = null);

        Task<ApiResponse<object>> PutBusRouteAsyncWithHttpInfo(string id, MiBusRoute busRoute, string ifMatch = null);
        #endregion Asynchronous Operations
    }
}
