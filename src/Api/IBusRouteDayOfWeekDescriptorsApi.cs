/*
 * Declares the client contract for bus route day-of-week descriptor records, typed as
 * MiBusRouteDayOfWeekDescriptor. It follows the same pattern as the other resource interfaces in
 * the namespace: delete by id, list deleted records, query, fetch by id, create and replace. Each
 * of these has a sync and an async form, and each form has a WithHttpInfo variant returning
 * ApiResponse. Unlike the budget interface, it does not import System, because no parameter uses
 * DateTime.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Renteno.Ods.Sdk.Client;
using Renteno.Ods.Sdk.Models;

namespace Renteno.Ods.Sdk.Api
{
    /// <summary>
    /// Inheriting IApiAccessor lets this interface be handled alongside the other resource APIs
    /// through that shared base.
    /// </summary>
    public interface IBusRouteDayOfWeekDescriptorsApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// The id is a string here, while the query filter busRouteDayOfWeekDescriptorId below is
        /// an int?, so the two identifiers are separate values.
        /// </summary>
        void DeleteBusRouteDayOfWeekDescriptorById(string id, string ifMatch = null);

        ApiResponse<object> DeleteBusRouteDayOfWeekDescriptorByIdWithHttpInfo(string id, string ifMatch = null);

        /// <summary>
        /// Returns the same element type as the query method, so callers can process deleted and
        /// live records with one model.
        /// </summary>
        List<MiBusRouteDayOfWeekDescriptor> DeletesBusRouteDayOfWeekDescriptors(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        ApiResponse<List<MiBusRouteDayOfWeekDescriptor>> DeletesBusRouteDayOfWeekDescriptorsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// Only the trailing int? filter sets this apart from the deletes listing; the first four
        /// arguments match it in order and type.
        /// </summary>
        List<MiBusRouteDayOfWeekDescriptor> GetBusRouteDayOfWeekDescriptors(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? busRouteDayOfWeekDescriptorId = null);

        ApiResponse<List<MiBusRouteDayOfWeekDescriptor>> GetBusRouteDayOfWeekDescriptorsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? busRouteDayOfWeekDescriptorId = null);

        /// <summary>
        /// If ifNoneMatch is left out it is null; only id must be provided.
        /// </summary>
        MiBusRouteDayOfWeekDescriptor GetBusRouteDayOfWeekDescriptorsById(string id, string ifNoneMatch = null);

        ApiResponse<MiBusRouteDayOfWeekDescriptor> GetBusRouteDayOfWeekDescriptorsByIdWithHttpInfo(string id, string ifNoneMatch = null);

        /// <summary>
        /// Create takes the descriptor body alone, with no id or ifMatch argument.
        /// </summary>
        void PostBusRouteDayOfWeekDescriptor(MiBusRouteDayOfWeekDescriptor busRouteDayOfWeekDescriptor);

        ApiResponse<object> PostBusRouteDayOfWeekDescriptorWithHttpInfo(MiBusRouteDayOfWeekDescriptor busRouteDayOfWeekDescriptor);

        /// <summary>
        /// Replace needs both the path id and the full descriptor body; ifMatch stays optional.
        /// </summary>
        void PutBusRouteDayOfWeekDescriptor(string id, MiBusRouteDayOfWeekDescriptor busRouteDayOfWeekDescriptor, string ifMatch = null);

        ApiResponse<object> PutBusRouteDayOfWeekDescriptorWithHttpInfo(string id, MiBusRouteDayOfWeekDescriptor busRouteDayOfWeekDescriptor, string ifMatch = null);
        #endregion Synchronous Operations

        #region Asynchronous Operations
        /// <summary>
        /// Async twins keep the synchronous argument lists unchanged. The plain Task forms return
        /// no value, while the WithHttpInfo forms return ApiResponse&lt;object&gt;.
        /// </summary>
        Task DeleteBusRouteDayOfWeekDescriptorByIdAsync(string id, string ifMatch = null);

        Task<ApiResponse<object>> DeleteBusRouteDayOfWeekDescriptorByIdAsyncWithHttpInfo(string id, string ifMatch = null);

        Task<List<MiBusRouteDayOfWeekDescriptor>> DeletesBusRouteDayOfWeekDescriptorsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        Task<ApiResponse<List<MiBusRouteDayOfWeekDescriptor>>> DeletesBusRouteDayOfWeekDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// Named arguments are the practical way to set totalCount or the id filter without listing
        /// every earlier null.
        /// </summary>
        Task<List<MiBusRouteDayOfWeekDescriptor>> GetBusRouteDayOfWeekDescriptorsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? busRouteDayOfWeekDescriptorId = null);

        Task<ApiResponse<List<MiBusRouteDayOfWeekDescriptor>>> GetBusRouteDayOfWeekDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? busRouteDayOfWeekDescriptorId = null);

        Task<MiBusRouteDayOfWeekDescriptor> GetBusRouteDayOfWeekDescriptorsByIdAsync(string id, string ifNoneMatch = null);

        Task<ApiResponse<MiBusRouteDayOfWeekDescriptor>> GetBusRouteDayOfWeekDescriptorsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);

        /// <summary>
        /// Awaiting this Task yields nothing; use the WithHttpInfo form below when the response
        /// wrapper is needed.
        /// </summary>
        Task PostBusRouteDayOfWeekDescriptorAsync(MiBusRouteDayOfWeekDescriptor busRouteDayOfWeekDescriptor);

        Task<ApiResponse<object>> PostBusRouteDayOfWeekDescriptorAsyncWithHttpInfo(MiBusRouteDayOfWeekDescriptor busRouteDayOfWeekDescriptor);

        Task PutBusRouteDayOfWeekDescriptorAsync(string id, MiBusRouteDayOfWeekDescriptor busRouteDayOfWeekDescriptor, string ifMatch = null);

        Task<ApiResponse<object>> PutBusRouteDayOfWeekDescriptorAsyncWithHttpInfo(string id, MiBusRouteDayOfWeekDescriptor busRouteDayOfWeekDescriptor, string ifMatch = null);
        #endregion Asynchronous Operations
    }
}
