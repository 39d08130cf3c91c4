/*
 * Declares the contract for CalendarEventDescriptor records, with the same six operations as the
 * other calendar APIs: delete by id, list deleted entries, list, fetch by id, create, and replace.
 * Each operation has a plain form, a WithHttpInfo form that returns ApiResponse, and Task versions
 * of both. All optional arguments are nullable and default to null. The list call differs from the
 * calendar and calendar-date lists: besides paging, change-version bounds and totalCount, it takes
 * a single integer calendarEventDescriptorId.
 */
using System.Collections.Generic;
using RestSharp;
using Renteno.Ods.Sdk.Client;
using Renteno.Ods.Sdk.Models;

namespace Renteno.Ods.Sdk.Api
{
    /// <summary>
    /// Extends IApiAccessor, so an implementation also carries the members that interface declares.
    /// </summary>
    public interface ICalendarEventDescriptorsApi : IApiAccessor
    {
        /// <summary>
        /// Void result; DeleteCalendarEventDescriptorByIdWithHttpInfo returns
        /// ApiResponse&lt;object&gt; for callers that need the wrapper.
        /// </summary>
        void DeleteCalendarEventDescriptorById(string id, string ifMatch = null);
        ApiResponse<object> DeleteCalendarEventDescriptorByIdWithHttpInfo(string id, string ifMatch = null);
        /// <summary>
        /// Only the four paging and change-version arguments are accepted here, with none of the
        /// extra ones from GetCalendarEventDescriptors.
        /// </summary>
        List<CalendarEventDescriptor> DeletesCalendarEventDescriptors(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        ApiResponse<List<CalendarEventDescriptor>> DeletesCalendarEventDescriptorsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// calendarEventDescriptorId is int?, while the by-id methods take a string id, so the two
        /// identifiers are passed as different types.
        /// </summary>
        List<CalendarEventDescriptor> GetCalendarEventDescriptors(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? calendarEventDescriptorId = null);
        ApiResponse<List<CalendarEventDescriptor>> GetCalendarEventDescriptorsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? calendarEventDescriptorId = null);
        /// <summary>
        /// The ifNoneMatch argument appears only on the by-id getters. Delete and put take ifMatch
        /// instead.
        /// </summary>
        CalendarEventDescriptor GetCalendarEventDescriptorsById(string id, string ifNoneMatch = null);
        ApiResponse<CalendarEventDescriptor> GetCalendarEventDescriptorsByIdWithHttpInfo(string id, string ifNoneMatch = null);
        /// <summary>
        /// Create takes just the descriptor body and no id or conditional argument.
        /// </summary>
        void PostCalendarEventDescriptor(CalendarEventDescriptor calendarEventDescriptor);
        ApiResponse<object> PostCalendarEventDescriptorWithHttpInfo(CalendarEventDescriptor calendarEventDescriptor);
        /// <summary>
        /// The id is passed apart from the body, in front of the CalendarEventDescriptor argument,
        /// with ifMatch last.
        /// </summary>
        void PutCalendarEventDescriptor(string id, CalendarEventDescriptor calendarEventDescriptor, string ifMatch = null);
        ApiResponse<object> PutCalendarEventDescriptorWithHttpInfo(string id, CalendarEventDescriptor calendarEventDescriptor, string ifMatch = null);
        /// <summary>
        /// Async method names put "Async" before "WithHttpInfo", as in
        /// DeleteCalendarEventDescriptorByIdAsyncWithHttpInfo just below.
        /// </summary>
        System.Threading.Tasks.Task DeleteCalendarEventDescriptorByIdAsync(string id, string ifMatch = null);

        System.Threading.Tasks.Task<ApiResponse<object>> DeleteCalendarEventDescriptorByIdAsyncWithHttpInfo(string id, string ifMatch = null);

        System.Threading.Tasks.Task<List<CalendarEventDescriptor>> DeletesCalendarEventDescriptorsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        System.Threading.Tasks.Task<ApiResponse<List<CalendarEventDescriptor>>> DeletesCalendarEventDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// Same six optional arguments, in the same order, as the synchronous
        /// GetCalendarEventDescriptors.
        /// </summary>
        System.Threading.Tasks.Task<List<CalendarEventDescriptor>> GetCalendarEventDescriptorsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? calendarEventDescriptorId = null);

        System.Threading.Tasks.Task<ApiResponse<List<CalendarEventDescriptor>>> GetCalendarEventDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? calendarEventDescriptorId = null);

        System.Threading.Tasks.Task<CalendarEventDescriptor> GetCalendarEventDescriptorsByIdAsync(string id, string ifNoneMatch = null);

        System.Threading.Tasks.Task<ApiResponse<CalendarEventDescriptor>> GetCalendarEventDescriptorsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);

        System.Threading.Tasks.Task PostCalendarEventDescriptorAsync(CalendarEventDescriptor calendarEventDescriptor);

        System.Threading.Tasks.Task<ApiResponse<object>> PostCalendarEventDescriptorAsyncWithHttpInfo(CalendarEventDescriptor calendarEventDescriptor);

        System.Threading.Tasks.Task PutCalendarEventDescriptorAsync(string id, CalendarEventDescriptor calendarEventDescriptor, string ifMatch = null);

        /// <summary>
        /// Returns Task&lt;ApiResponse&lt;object&gt;&gt;, the async counterpart of
        /// PutCalendarEventDescriptorWithHttpInfo.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<object>> PutCalendarEventDescriptorAsyncWithHttpInfo(string id, CalendarEventDescriptor calendarEventDescriptor, string ifMatch = null);

    }
}
