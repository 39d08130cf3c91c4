/*
 * Declares the contract for Calendar records: delete by id, list deleted entries, list with
 * optional query values, fetch by id, create, and replace. Each operation has a plain form, a
 * WithHttpInfo form that returns ApiResponse, and Task versions of both. Every optional argument
 * is nullable and defaults to null, so callers can pass only what they need by name.
 */
using System.Collections.Generic;
using RestSharp;
using Renteno.Ods.Sdk.Client;
using Renteno.Ods.Sdk.Models;

namespace Renteno.Ods.Sdk.Api
{
    /// <summary>
    /// Also requires the members of IApiAccessor from any implementation.
    /// </summary>
    public interface ICalendarsApi : IApiAccessor
    {
        /// <summary>
        /// Void result; DeleteCalendarByIdWithHttpInfo returns the ApiResponse&lt;object&gt;
        /// wrapper.
        /// </summary>
        void DeleteCalendarById(string id, string ifMatch = null);
        ApiResponse<object> DeleteCalendarByIdWithHttpInfo(string id, string ifMatch = null);
        /// <summary>
        /// Accepts only paging and change-version bounds, and returns Calendar items.
        /// </summary>
        List<Calendar> DeletesCalendars(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        ApiResponse<List<Calendar>> DeletesCalendarsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// Ten optional arguments. calendarTypeDescriptor is a string here, unlike the int?
        /// descriptor ids in the descriptor list calls. GetCalendars(schoolId: 5, schoolYear: 2024)
        /// leaves the other eight at null.
        /// </summary>
        List<Calendar> GetCalendars(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string calendarCode = null, int? schoolId = null, int? schoolYear = null, string calendarTypeDescriptor = null, string id = null);
        ApiResponse<List<Calendar>> GetCalendarsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string calendarCode = null, int? schoolId = null, int? schoolYear = null, string calendarTypeDescriptor = null, string id = null);
        /// <summary>
        /// Uses ifNoneMatch, while the delete and put calls use ifMatch.
        /// </summary>
        Calendar GetCalendarsById(string id, string ifNoneMatch = null);
        ApiResponse<Calendar> GetCalendarsByIdWithHttpInfo(string id, string ifNoneMatch = null);
        /// <summary>
        /// Takes the Calendar body alone, while Put also takes the id.
        /// </summary>
        void PostCalendar(Calendar calendar);
        ApiResponse<object> PostCalendarWithHttpInfo(Calendar calendar);
        void PutCalendar(string id, Calendar calendar, string ifMatch = null);
        ApiResponse<object> PutCalendarWithHttpInfo(string id, Calendar calendar, string ifMatch = null);
        /// <summary>
        /// "Async" comes before "WithHttpInfo" in the async names, as in
        /// DeleteCalendarByIdAsyncWithHttpInfo.
        /// </summary>
        System.Threading.Tasks.Task DeleteCalendarByIdAsync(string id, string ifMatch = null);

        System.Threading.Tasks.Task<ApiResponse<object>> DeleteCalendarByIdAsyncWithHttpInfo(string id, string ifMatch = null);

        System.Threading.Tasks.Task<List<Calendar>> DeletesCalendarsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        System.Threading.Tasks.Task<ApiResponse<List<Calendar>>> DeletesCalendarsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// Same argument list and order as the synchronous GetCalendars.
        /// </summary>
        System.Threading.Tasks.Task<List<Calendar>> GetCalendarsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string calendarCode = null, int? schoolId = null, int? schoolYear = null, string calendarTypeDescriptor = null, string id = null);

        System.Threading.Tasks.Task<ApiResponse<List<Calendar>>> GetCalendarsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string calendarCode = null, int? schoolId = null, int? schoolYear = null, string calendarTypeDescriptor = null, string id = null);

        System.Threading.Tasks.Task<Calendar> GetCalendarsByIdAsync(string id, string ifNoneMatch = null);

        System.Threading.Tasks.Task<ApiResponse<Calendar>> GetCalendarsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);

        System.Threading.Tasks.Task PostCalendarAsync(Calendar calendar);

        System.Threading.Tasks.Task<ApiResponse<object>> PostCalendarAsyncWithHttpInfo(Calendar calendar);

        System.Threading.Tasks.Task PutCalendarAsync(string id, Calendar calendar, string ifMatch = null);

        /// <summary>
        /// Async wrapped form of PutCalendarWithHttpInfo, returning
        /// Task&lt;ApiResponse&lt;object&gt;&gt;.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<object>> PutCalendarAsyncWithHttpInfo(string id, Calendar calendar, string ifMatch = null);

    }
}
