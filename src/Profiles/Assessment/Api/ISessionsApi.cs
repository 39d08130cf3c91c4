/*
 * Declares the contract for session operations, with six operations in sync and async forms, each
 * plain or WithHttpInfo, for 24 members. Read methods return SessionReadable and writes take
 * SessionWritable. The list reads add date filters typed DateTime? next to the string and int
 * filters.
 */
using System;
using Newtonsoft.Json;
using System.Collections.Generic;
using Renteno.Ods.Sdk.Client;
using Renteno.Ods.Sdk.Profiles.Assessment.Models;

namespace Renteno.Ods.Sdk.Profiles.Assessment.Api
{
    /// <summary>
    /// Implementers supply all 24 members and whatever IApiAccessor declares.
    /// </summary>
    public interface ISessionsApi : IApiAccessor
    {
        /// <summary>
        /// Returns List&lt;SessionReadable&gt; despite the Deletes prefix, and takes only offset,
        /// limit and the change-version bounds.
        /// </summary>
        List<SessionReadable> DeletesSessions (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        ApiResponse<List<SessionReadable>> DeletesSessionsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// The id is required and ifMatch is optional; the method returns void.
        /// </summary>
        void DeletesessionById (string id, string ifMatch = null);
        ApiResponse<Object> DeletesessionByIdWithHttpInfo (string id, string ifMatch = null);
        /// <summary>
        /// beginDate and endDate are DateTime? rather than strings, so callers pass dates directly
        /// and leave them null when unused. For example, GetSessions(schoolId: 7, beginDate:
        /// someDate) leaves the other ten arguments null. There is also an id filter besides
        /// GetSessionsById.
        /// </summary>
        List<SessionReadable> GetSessions (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string sessionName = null, int? schoolId = null, int? schoolYear = null, string termDescriptor = null, DateTime? beginDate = null, DateTime? endDate = null, string id = null);
        /// <summary>
        /// Must keep the same twelve parameters as GetSessions and both async list forms.
        /// </summary>
        ApiResponse<List<SessionReadable>> GetSessionsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string sessionName = null, int? schoolId = null, int? schoolYear = null, string termDescriptor = null, DateTime? beginDate = null, DateTime? endDate = null, string id = null);
        /// <summary>
        /// Takes ifNoneMatch, whereas delete and put take ifMatch.
        /// </summary>
        SessionReadable GetSessionsById (string id, string ifNoneMatch = null);
        ApiResponse<SessionReadable> GetSessionsByIdWithHttpInfo (string id, string ifNoneMatch = null);
        /// <summary>
        /// Takes only the writable body; the WithHttpInfo form returns ApiResponse&lt;Object&gt;,
        /// since there is no typed result.
        /// </summary>
        void Postsession (SessionWritable session);
        ApiResponse<Object> PostsessionWithHttpInfo (SessionWritable session);
        /// <summary>
        /// The id and the SessionWritable body are separate arguments, and ifMatch comes last.
        /// </summary>
        void Putsession (string id, SessionWritable session, string ifMatch = null);
        ApiResponse<Object> PutsessionWithHttpInfo (string id, SessionWritable session, string ifMatch = null);
        /// <summary>
        /// Task is fully qualified because System.Threading.Tasks is not imported; the async
        /// members repeat the sync ones in the same order.
        /// </summary>
        System.Threading.Tasks.Task<List<SessionReadable>> DeletesSessionsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        System.Threading.Tasks.Task<ApiResponse<List<SessionReadable>>> DeletesSessionsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// Uses the non-generic Task to match the void of DeletesessionById.
        /// </summary>
        System.Threading.Tasks.Task DeletesessionByIdAsync (string id, string ifMatch = null);
        System.Threading.Tasks.Task<ApiResponse<Object>> DeletesessionByIdAsyncWithHttpInfo (string id, string ifMatch = null);
        /// <summary>
        /// Carries the same DateTime? beginDate and endDate filters as the sync list read.
        /// </summary>
        System.Threading.Tasks.Task<List<SessionReadable>> GetSessionsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string sessionName = null, int? schoolId = null, int? schoolYear = null, string termDescriptor = null, DateTime? beginDate = null, DateTime? endDate = null, string id = null);
        System.Threading.Tasks.Task<ApiResponse<List<SessionReadable>>> GetSessionsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string sessionName = null, int? schoolId = null, int? schoolYear = null, string termDescriptor = null, DateTime? beginDate = null, DateTime? endDate = null, string id = null);
        System.Threading.Tasks.Task<SessionReadable> GetSessionsByIdAsync (string id, string ifNoneMatch = null);
        System.Threading.Tasks.Task<ApiResponse<SessionReadable>> GetSessionsByIdAsyncWithHttpInfo (string id, string ifNoneMatch = null);
        System.Threading.Tasks.Task PostsessionAsync (SessionWritable session);
        System.Threading.Tasks.Task<ApiResponse<Object>> PostsessionAsyncWithHttpInfo (SessionWritable session);
        System.Threading.Tasks.Task PutsessionAsync (string id, SessionWritable session, string ifMatch = null);
        System.Threading.Tasks.Task<ApiResponse<Object>> PutsessionAsyncWithHttpInfo (string id, SessionWritable session, string ifMatch = null);
    }
  
}
