using System;
using System.Collections.Generic;
using RestSharp;
using Renteno.Ods.Sdk.Client;
using Renteno.Ods.Sdk.Profiles.Library.Models;

namespace Renteno.Ods.Sdk.Profiles.Library.Api
{
    /// <summary>
    /// Reads sessions. The list methods take twelve optional filters that all default to null.
    /// beginDate and endDate are DateTime? filters placed next to each other. Both documented dates
    /// are inclusive, so passing the two in the wrong order still compiles but selects a different
    /// session. The change-version window is int? like in the other readers. A caller that sets
    /// totalCount needs the WithHttpInfo form to see the count, because the plain form returns only
    /// the list. For the by-id lookups, id is required and ifNoneMatch is optional. Keep the plain,
    /// WithHttpInfo, Async and AsyncWithHttpInfo signatures identical.
    /// </summary>
    public interface ISessionsApi : IApiAccessor
    {
        /// <summary>
        /// GET sessions
        /// </summary>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence floor. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence ceiling. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response (defaults to false). (optional)</param>
        /// <param name="sessionName">The names of the period of time in a calendar which are defined to meet state requirements. (optional)</param>
        /// <param name="schoolId">The identifier of the school with which the session is affiliated. (optional)</param>
        /// <param name="schoolYear">The school year with which the session is affiliated. (optional)</param>
        /// <param name="termDescriptor">Indicates the term for which the session is defined. (optional)</param>
        /// <param name="beginDate">Inclusive start date of the session (optional)</param>
        /// <param name="endDate">Inclusive end date of the session (optional)</param>
        /// <param name="id">A resource identifier that uniquely identifies a session. (optional)</param>
        /// <returns>List&lt;SessionReadable&gt;</returns>
        List<SessionReadable> GetSessions(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string sessionName = null, int? schoolId = null, int? schoolYear = null, string termDescriptor = null, DateTime? beginDate = null, DateTime? endDate = null, string id = null);

        /// <summary>
        /// GET sessions
        /// </summary>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence floor. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence ceiling. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response (defaults to false). (optional)</param>
        /// <param name="sessionName">The names of the period of time in a calendar which are defined to meet state requirements. (optional)</param>
        /// <param name="schoolId">The identifier of the school with which the session is affiliated. (optional)</param>
        /// <param name="schoolYear">The school year with which the session is affiliated. (optional)</param>
        /// <param name="termDescriptor">Indicates the term for which the session is defined. (optional)</param>
        /// <param name="beginDate">Inclusive start date of the session (optional)</param>
        /// <param name="endDate">Inclusive end date of the session (optional)</param>
        /// <param name="id">A resource identifier that uniquely identifies a session. (optional)</param>
        /// <returns>ApiResponse of List&lt;SessionReadable&gt;</returns>
        ApiResponse<List<SessionReadable>> GetSessionsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string sessionName = null, int? schoolId = null, int? schoolYear = null, string termDescriptor = null, DateTime? beginDate = null, DateTime? endDate = null, string id = null);
        /// <summary>
        /// gets a session using an id
        /// </summary>
        /// <param name="id">A resource identifier that uniquely identifies a session. </param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>SessionReadable</returns>
        SessionReadable GetSessionsById(string id, string ifNoneMatch = null);

        /// <summary>
        /// gets a session using an id
        /// </summary>
        /// <param name="id">A resource identifier that uniquely identifies a session. </param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>ApiResponse of SessionReadable</returns>
        ApiResponse<SessionReadable> GetSessionsByIdWithHttpInfo(string id, string ifNoneMatch = null);
        /// <summary>
        /// GET sessions
        /// </summary>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence floor. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence ceiling. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response (defaults to false). (optional)</param>
        /// <param name="sessionName">The names of the period of time in a calendar which are defined to meet state requirements. (optional)</param>
        /// <param name="schoolId">The identifier of the school with which the session is affiliated. (optional)</param>
        /// <param name="schoolYear">The school year with which the session is affiliated. (optional)</param>
        /// <param name="termDescriptor">Indicates the term for which the session is defined. (optional)</param>
        /// <param name="beginDate">Inclusive start date of the session (optional)</param>
        /// <param name="endDate">Inclusive end date of the session (optional)</param>
        /// <param name="id">A resource identifier that uniquely identifies a session. (optional)</param>
        /// <returns>Task of List&lt;SessionReadable&gt;</returns>
        System.Threading.Tasks.Task<List<SessionReadable>> GetSessionsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string sessionName = null, int? schoolId = null, int? schoolYear = null, string termDescriptor = null, DateTime? beginDate = null, DateTime? endDate = null, string id = null);

        /// <summary>
        /// GET sessions
        /// </summary>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence floor. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence ceiling. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response (defaults to false). (optional)</param>
        /// <param name="sessionName">The names of the period of time in a calendar which are defined to meet state requirements. (optional)</param>
        /// <param name="schoolId">The identifier of the school with which the session is affiliated. (optional)</param>
        /// <param name="schoolYear">The school year with which the session is affiliated. (optional)</param>
        /// <param name="termDescriptor">Indicates the term for which the session is defined. (optional)</param>
        /// <param name="beginDate">Inclusive start date of the session (optional)</param>
        /// <param name="endDate">Inclusive end date of the session (optional)</param>
        /// <param name="id">A resource identifier that uniquely identifies a session. (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;SessionReadable&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<SessionReadable>>> GetSessionsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string sessionName = null, int? schoolId = null, int? schoolYear = null, string termDescriptor = null, DateTime? beginDate = null, DateTime? endDate = null, string id = null);
        /// <summary>
        /// gets a session using an id
        /// </summary>
        /// <param name="id">A resource identifier that uniquely identifies a session. </param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>Task of SessionReadable</returns>
        System.Threading.Tasks.Task<SessionReadable> GetSessionsByIdAsync(string id, string ifNoneMatch = null);

        /// <summary>
        /// gets a session using an id
        /// </summary>
        /// <param name="id">A resource identifier that uniquely identifies a session. </param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>Task of ApiResponse (SessionReadable)</returns>
        System.Threading.Tasks.Task<ApiResponse<SessionReadable>> GetSessionsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);
    }
}
