/*
 * Declares the contract for CalendarTypeDescriptor records: delete by id, list deleted entries,
 * list, fetch by id, create, and replace. Each operation exists as a plain call, a WithHttpInfo
 * call that returns ApiResponse, and Task versions of both. Every optional argument is nullable
 * and defaults to null. The shape matches the event-descriptor contract, with
 * calendarTypeDescriptorId as the only extra list argument.
 */
using System.Collections.Generic;
using RestSharp;
using Renteno.Ods.Sdk.Client;
using Renteno.Ods.Sdk.Models;

namespace Renteno.Ods.Sdk.Api
{
    /// <summary>
    /// Any implementation must also implement IApiAccessor.
    /// </summary>
    public interface ICalendarTypeDescriptorsApi : IApiAccessor
    {
        /// <summary>
        /// No return value; use DeleteCalendarTypeDescriptorByIdWithHttpInfo to receive
        /// ApiResponse&lt;object&gt;.
        /// </summary>
        void DeleteCalendarTypeDescriptorById(string id, string ifMatch = null);
        ApiResponse<object> DeleteCalendarTypeDescriptorByIdWithHttpInfo(string id, string ifMatch = null);
        /// <summary>
        /// Takes offset, limit and the two change-version bounds, and returns
        /// CalendarTypeDescriptor items, the same model the ordinary list returns.
        /// </summary>
        List<CalendarTypeDescriptor> DeletesCalendarTypeDescriptors(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        ApiResponse<List<CalendarTypeDescriptor>> DeletesCalendarTypeDescriptorsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// Passing no arguments leaves all six at null. For example,
        /// GetCalendarTypeDescriptors(offset: 0, limit: 10) sets only the paging pair.
        /// </summary>
        List<CalendarTypeDescriptor> GetCalendarTypeDescriptors(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? calendarTypeDescriptorId = null);
        ApiResponse<List<CalendarTypeDescriptor>> GetCalendarTypeDescriptorsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? calendarTypeDescriptorId = null);
        /// <summary>
        /// Takes a string id and an optional ifNoneMatch. The mutating by-id calls use ifMatch
        /// instead.
        /// </summary>
        CalendarTypeDescriptor GetCalendarTypeDescriptorsById(string id, string ifNoneMatch = null);
        ApiResponse<CalendarTypeDescriptor> GetCalendarTypeDescriptorsByIdWithHttpInfo(string id, string ifNoneMatch = null);
        /// <summary>
        /// The body is the only argument. Put takes the id separately.
        /// </summary>
        void PostCalendarTypeDescriptor(CalendarTypeDescriptor calendarTypeDescriptor);
        ApiResponse<object> PostCalendarTypeDescriptorWithHttpInfo(CalendarTypeDescriptor calendarTypeDescriptor);
        /// <summary>
        /// Arguments run id, body, then the optional ifMatch. The same order holds in all four Put
        /// variants.
        /// </summary>
        void PutCalendarTypeDescriptor(string id, CalendarTypeDescriptor calendarTypeDescriptor, string ifMatch = null);
        ApiResponse<object> PutCalendarTypeDescriptorWithHttpInfo(string id, CalendarTypeDescriptor calendarTypeDescriptor, string ifMatch = null);
        /// <summary>
        /// In async names "Async" precedes "WithHttpInfo"; for example
        /// DeleteCalendarTypeDescriptorByIdAsyncWithHttpInfo.
        /// </summary>
        System.Threading.Tasks.Task DeleteCalendarTypeDescriptorByIdAsync(string id, string ifMatch = null);

        System.Threading.Tasks.Task<ApiResponse<object>> DeleteCalendarTypeDescriptorByIdAsyncWithHttpInfo(string id, string ifMatch = null);

        System.Threading.Tasks.Task<List<CalendarTypeDescriptor>> DeletesCalendarTypeDescriptorsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        System.Threading.Tasks.Task<ApiResponse<List<CalendarTypeDescriptor>>> DeletesCalendarTypeDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// calendarTypeDescriptorId is int? here, whereas GetCalendars takes a
        /// calendarTypeDescriptor string.
        /// </summary>
        System.Threading.Tasks.Task<List<CalendarTypeDescriptor>> GetCalendarTypeDescriptorsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? calendarTypeDescriptorId = null);

        System.Threading.Tasks.Task<ApiResponse<List<CalendarTypeDescriptor>>> GetCalendarTypeDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? calendarTypeDescriptorId = null);

        System.Threading.Tasks.Task<CalendarTypeDescriptor> GetCalendarTypeDescriptorsByIdAsync(string id, string ifNoneMatch = null);

        System.Threading.Tasks.Task<ApiResponse<CalendarTypeDescriptor>> GetCalendarTypeDescriptorsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);

        System.Threading.Tasks.Task PostCalendarTypeDescriptorAsync(CalendarTypeDescriptor calendarTypeDescriptor);

        /// <summary>
        /// Void operations return Task&lt;ApiResponse&lt;object&gt;&gt; in their wrapped async
        /// form.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<object>> PostCalendarTypeDescriptorAsyncWithHttpInfo(CalendarTypeDescriptor calendarTypeDescriptor);

        System.Threading.Tasks.Task PutCalendarTypeDescriptorAsync(string id, CalendarTypeDescriptor calendarTypeDescriptor, string ifMatch = null);

        System.Threading.Tasks.Task<ApiResponse<object>> PutCalendarTypeDescriptorAsyncWithHttpInfo(string id, CalendarTypeDescriptor calendarTypeDescriptor, string ifMatch = null);

    }
}
