/*
 * Declares the client contract for event circumstance descriptor records: delete one by id, list
 * deletions, list records with paging and one filter, read one by id, create, and replace. Each
 * operation comes in four forms: synchronous or asynchronous, and within each a plain form that
 * yields only the payload and a WithHttpInfo form that yields an ApiResponse wrapping it. Where
 * the plain form returns nothing, the WithHttpInfo form wraps object. Every optional argument
 * defaults to null, so callers pass only what they need.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Renteno.Ods.Sdk.Client;
using Renteno.Ods.Sdk.Models;

namespace Renteno.Ods.Sdk.Api
{
    /// <summary>
    /// Implementers supply all twenty-four members below, twelve synchronous and twelve
    /// asynchronous, on top of whatever IApiAccessor requires.
    /// </summary>
    public interface IEventCircumstanceDescriptorsApi : IApiAccessor
    {
        #region Synchronous Operations

        /// <summary>
        /// The id is a string here, while the list filter below takes the descriptor id as int?, so
        /// the same record is named in two different forms depending on the call; ifMatch may be
        /// omitted.
        /// </summary>
        void DeleteEventCircumstanceDescriptorById(string id, string ifMatch = null);

        /// <summary>
        /// Returns ApiResponse&lt;object&gt; because the plain delete returns nothing, so there is
        /// no typed payload to wrap.
        /// </summary>
        ApiResponse<object> DeleteEventCircumstanceDescriptorByIdWithHttpInfo(string id, string ifMatch = null);

        /// <summary>
        /// Yields the same EventCircumstanceDescriptor element type as the list read but accepts
        /// only paging and change-version bounds, with no field filter; each bound is int?, so null
        /// means unset while 0 remains a real value.
        /// </summary>
        List<EventCircumstanceDescriptor> DeletesEventCircumstanceDescriptors(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        ApiResponse<List<EventCircumstanceDescriptor>> DeletesEventCircumstanceDescriptorsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// Adds totalCount as bool?, so false and unset stay distinct, and
        /// eventCircumstanceDescriptorId as the sole field filter; calling with no arguments leaves
        /// all six unset.
        /// </summary>
        List<EventCircumstanceDescriptor> GetEventCircumstanceDescriptors(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? eventCircumstanceDescriptorId = null);

        ApiResponse<List<EventCircumstanceDescriptor>> GetEventCircumstanceDescriptorsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? eventCircumstanceDescriptorId = null);

        EventCircumstanceDescriptor GetEventCircumstanceDescriptorsById(string id, string ifNoneMatch = null);

        ApiResponse<EventCircumstanceDescriptor> GetEventCircumstanceDescriptorsByIdWithHttpInfo(string id, string ifNoneMatch = null);

        /// <summary>
        /// Create takes only the body, with no id or ifMatch, unlike the replace call, which needs
        /// the string id alongside the body.
        /// </summary>
        void PostEventCircumstanceDescriptor(EventCircumstanceDescriptor eventCircumstanceDescriptor);

        ApiResponse<object> PostEventCircumstanceDescriptorWithHttpInfo(EventCircumstanceDescriptor eventCircumstanceDescriptor);

        void PutEventCircumstanceDescriptor(string id, EventCircumstanceDescriptor eventCircumstanceDescriptor, string ifMatch = null);

        ApiResponse<object> PutEventCircumstanceDescriptorWithHttpInfo(string id, EventCircumstanceDescriptor eventCircumstanceDescriptor, string ifMatch = null);
        #endregion Synchronous Operations
        #region Asynchronous Operations

        /// <summary>
        /// Mirrors the synchronous block member for member with identical parameters and defaults;
        /// each returns Task, or Task of the synchronous return type, and the names put Async
        /// before WithHttpInfo.
        /// </summary>
        System.Threading.Tasks.Task DeleteEventCircumstanceDescriptorByIdAsync(string id, string ifMatch = null);

        System.Threading.Tasks.Task<ApiResponse<object>> DeleteEventCircumstanceDescriptorByIdAsyncWithHttpInfo(string id, string ifMatch = null);

        System.Threading.Tasks.Task<List<EventCircumstanceDescriptor>> DeletesEventCircumstanceDescriptorsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        System.Threading.Tasks.Task<ApiResponse<List<EventCircumstanceDescriptor>>> DeletesEventCircumstanceDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        System.Threading.Tasks.Task<List<EventCircumstanceDescriptor>> GetEventCircumstanceDescriptorsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? eventCircumstanceDescriptorId = null);

        System.Threading.Tasks.Task<ApiResponse<List<EventCircumstanceDescriptor>>> GetEventCircumstanceDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? eventCircumstanceDescriptorId = null);

        System.Threading.Tasks.Task<EventCircumstanceDescriptor> GetEventCircumstanceDescriptorsByIdAsync(string id, string ifNoneMatch = null);

        System.Threading.Tasks.Task<ApiResponse<EventCircumstanceDescriptor>> GetEventCircumstanceDescriptorsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);

        System.Threading.Tasks.Task PostEventCircumstanceDescriptorAsync(EventCircumstanceDescriptor eventCircumstanceDescriptor);

        System.Threading.Tasks.Task<ApiResponse<object>> PostEventCircumstanceDescriptorAsyncWithHttpInfo(EventCircumstanceDescriptor eventCircumstanceDescriptor);

        System.Threading.Tasks.Task PutEventCircumstanceDescriptorAsync(string id, EventCircumstanceDescriptor eventCircumstanceDescriptor, string ifMatch = null);

        System.Threading.Tasks.Task<ApiResponse<object>> PutEventCircumstanceDescriptorAsyncWithHttpInfo(string id, EventCircumstanceDescriptor eventCircumstanceDescriptor, string ifMatch = null);
        #endregion Asynchronous Operations
    }
}
