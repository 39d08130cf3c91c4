/*
 * Declares the contract for working with CalendarDate records: delete one by id, list deleted
 * entries, list with optional query values, fetch one by id, create, and replace. Each operation
 * comes in four shapes: a plain call, a WithHttpInfo call that returns an ApiResponse wrapper, and
 * a Task-returning version of each. Every optional argument is nullable and defaults to null, so
 * callers can name only the ones they need. The interface itself requires no order of calls.
 */
using System;
using System.Collections.Generic;
using RestSharp;
using Renteno.Ods.Sdk.Client;
using Renteno.Ods.Sdk.Models;

namespace Renteno.Ods.Sdk.Api
{
    /// <summary>
    /// Implementations must also satisfy IApiAccessor, so whatever that interface declares is
    /// available next to these operations.
    /// </summary>
    public interface ICalendarDatesApi : IApiAccessor
    {
        /// <summary>
        /// Returns nothing; call DeleteCalendarDateByIdWithHttpInfo instead when the caller needs
        /// the ApiResponse wrapper.
        /// </summary>
        void DeleteCalendarDateById(string id, string ifMatch = null);
        ApiResponse<object> DeleteCalendarDateByIdWithHttpInfo(string id, string ifMatch = null);
        /// <summary>
        /// Accepts only paging values and a change-version range, not the query fields that
        /// GetCalendarDates takes, yet returns the same CalendarDate model.
        /// </summary>
        List<CalendarDate> DeletesCalendarDates(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        ApiResponse<List<CalendarDate>> DeletesCalendarDatesWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// All ten arguments default to null, so GetCalendarDates(limit: 25, schoolId: 5) leaves
        /// the other eight at null; date is the only DateTime? argument in this interface.
        /// </summary>
        List<CalendarDate> GetCalendarDates(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, DateTime? date = null, string calendarCode = null, int? schoolId = null, int? schoolYear = null, string id = null);
        ApiResponse<List<CalendarDate>> GetCalendarDatesWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, DateTime? date = null, string calendarCode = null, int? schoolId = null, int? schoolYear = null, string id = null);
        /// <summary>
        /// The single-item getter takes ifNoneMatch, while delete and put take ifMatch. Its name
        /// uses the plural "Dates", unlike the singular in Delete, Post and Put.
        /// </summary>
        CalendarDate GetCalendarDatesById(string id, string ifNoneMatch = null);
        ApiResponse<CalendarDate> GetCalendarDatesByIdWithHttpInfo(string id, string ifNoneMatch = null);
        /// <summary>
        /// Post takes only the body. Put, by contrast, takes the id as its own argument in front of
        /// the body.
        /// </summary>
        void PostCalendarDate(CalendarDate calendarDate);
        ApiResponse<object> PostCalendarDateWithHttpInfo(CalendarDate calendarDate);
        void PutCalendarDate(string id, CalendarDate calendarDate, string ifMatch = null);
        ApiResponse<object> PutCalendarDateWithHttpInfo(string id, CalendarDate calendarDate, string ifMatch = null);
        /// <summary>
        /// In async names "Async" comes before "WithHttpInfo", so the wrapped variant is named
        /// DeleteCalendarDateByIdAsyncWithHttpInfo.
        /// </summary>
        System.Threading.Tasks.Task DeleteCalendarDateByIdAsync(string id, string ifMatch = null);

        /// <summary>
        /// Void operations expose their wrapped form as ApiResponse&lt;object&gt;, in both the
        /// synchronous and the Task versions.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<object>> DeleteCalendarDateByIdAsyncWithHttpInfo(string id, string ifMatch = null);

        System.Threading.Tasks.Task<List<CalendarDate>> DeletesCalendarDatesAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        System.Threading.Tasks.Task<ApiResponse<List<CalendarDate>>> DeletesCalendarDatesAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        System.Threading.Tasks.Task<List<CalendarDate>> GetCalendarDatesAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, DateTime? date = null, string calendarCode = null, int? schoolId = null, int? schoolYear = null, string id = null);

        System.Threading.Tasks.Task<ApiResponse<List<CalendarDate>>> GetCalendarDatesAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, DateTime? date = null, string calendarCode = null, int? schoolId = null, int? schoolYear = null, string id = null);

        System.Threading.Tasks.Task<CalendarDate> GetCalendarDatesByIdAsync(string id, string ifNoneMatch = null);

        System.Threading.Tasks.Task<ApiResponse<CalendarDate>> GetCalendarDatesByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);

        System.Threading.Tasks.Task PostCalendarDateAsync(CalendarDate calendarDate);

        System.Threading.Tasks.Task<ApiResponse<object>> PostCalendarDateAsyncWithHttpInfo(CalendarDate calendarDate);

        System.Threading.Tasks.Task PutCalendarDateAsync(string id, CalendarDate calendarDate, string ifMatch = null);

        /// <summary>
        /// Parameter order and defaults match the synchronous PutCalendarDateWithHttpInfo exactly,
        /// so switching between the two needs no change to the arguments.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<object>> PutCalendarDateAsyncWithHttpInfo(string id, CalendarDate calendarDate, string ifMatch = null);

    }
}
