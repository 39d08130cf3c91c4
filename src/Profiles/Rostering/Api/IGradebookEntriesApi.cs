using System;
using System.Collections.Generic;
using Renteno.Ods.Sdk.Client;
using Renteno.Ods.Sdk.Profiles.Rostering.Models;

namespace Renteno.Ods.Sdk.Profiles.Rostering.Api
{
    /// <summary>
    /// Contract for reading gradebook entries, laid out like the other interfaces here: a list and
    /// a by-id fetch, plain or in ApiResponse, synchronous or as a Task. Each list method carries
    /// the same seventeen parameters, and the four copies plus the implementation must be changed
    /// together. dateAssigned is the one DateTime? filter, which is why this file imports System.
    /// It takes a full DateTime, so a caller holding only a date passes midnight of that day.
    /// localCourseCode, schoolId, schoolYear, sectionIdentifier and sessionName come in the same
    /// order as on the section association list. gradingPeriodDescriptor and periodSequence come in
    /// the same order as on the grading period list. Every parameter is optional, and several
    /// adjacent ones share a type, so reordering is silent for positional callers. schoolId and
    /// schoolYear are both int?, and sectionIdentifier and sessionName are both strings. New
    /// filters belong at the end.
    /// </summary>
    public interface IGradebookEntriesApi : IApiAccessor
    {
        /// <summary>
        /// Retrieves a collection of resources.
        /// </summary>
        /// <returns>List&lt;GradebookEntryReadable&gt;</returns>
        List<GradebookEntryReadable> GetGradebookEntries(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, DateTime? dateAssigned = null, string gradebookEntryTitle = null, string localCourseCode = null, int? schoolId = null, int? schoolYear = null, string sectionIdentifier = null, string sessionName = null, string gradingPeriodDescriptor = null, int? periodSequence = null, string gradebookEntryTypeDescriptor = null, string description = null, string id = null);

        /// <summary>
        /// Retrieves a collection of resources.
        /// </summary>
        /// <returns>ApiResponse of List&lt;GradebookEntryReadable&gt;</returns>
        ApiResponse<List<GradebookEntryReadable>> GetGradebookEntriesWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, DateTime? dateAssigned = null, string gradebookEntryTitle = null, string localCourseCode = null, int? schoolId = null, int? schoolYear = null, string sectionIdentifier = null, string sessionName = null, string gradingPeriodDescriptor = null, int? periodSequence = null, string gradebookEntryTypeDescriptor = null, string description = null, string id = null);
        /// <summary>
        /// Retrieves a specific resource using the resource's identifier (using &#39;HEAD&#39; with the If-None-Match request header and a matching ETag value will return a 304 response; using &#39;GET&#39; with the If-None-Match request header and a matching ETag value will return a 200 response).
        /// </summary>
        /// <returns>GradebookEntryReadable</returns>
        GradebookEntryReadable GetGradebookEntriesById(string id, string ifNoneMatch = null);

        /// <summary>
        /// Retrieves a specific resource using the resource's identifier (using &#39;HEAD&#39; with the If-None-Match request header and a matching ETag value will return a 304 response; using &#39;GET&#39; with the If-None-Match request header and a matching ETag value will return a 200 response).
        /// </summary>
        /// <returns>ApiResponse of GradebookEntryReadable</returns>
        ApiResponse<GradebookEntryReadable> GetGradebookEntriesByIdWithHttpInfo(string id, string ifNoneMatch = null);
        /// <summary>
        /// Retrieves a collection of resources.
        /// </summary>
        /// <returns>Task of List&lt;GradebookEntryReadable&gt;</returns>
        System.Threading.Tasks.Task<List<GradebookEntryReadable>> GetGradebookEntriesAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, DateTime? dateAssigned = null, string gradebookEntryTitle = null, string localCourseCode = null, int? schoolId = null, int? schoolYear = null, string sectionIdentifier = null, string sessionName = null, string gradingPeriodDescriptor = null, int? periodSequence = null, string gradebookEntryTypeDescriptor = null, string description = null, string id = null);

        /// <summary>
        /// Retrieves a collection of resources.
        /// </summary>
        /// <returns>Task of ApiResponse (List&lt;GradebookEntryReadable&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<GradebookEntryReadable>>> GetGradebookEntriesAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, DateTime? dateAssigned = null, string gradebookEntryTitle = null, string localCourseCode = null, int? schoolId = null, int? schoolYear = null, string sectionIdentifier = null, string sessionName = null, string gradingPeriodDescriptor = null, int? periodSequence = null, string gradebookEntryTypeDescriptor = null, string description = null, string id = null);
        /// <summary>
        /// Retrieves a specific resource using the resource's identifier (using &#39;HEAD&#39; with the If-None-Match request header and a matching ETag value will return a 304 response; using &#39;GET&#39; with the If-None-Match request header and a matching ETag value will return a 200 response).
        /// </summary>
        /// <returns>Task of GradebookEntryReadable</returns>
        System.Threading.Tasks.Task<GradebookEntryReadable> GetGradebookEntriesByIdAsync(string id, string ifNoneMatch = null);

        /// <summary>
        /// Retrieves a specific resource using the resource's identifier (using &#39;HEAD&#39; with the If-None-Match request header and a matching ETag value will return a 304 response; using &#39;GET&#39; with the If-None-Match request header and a matching ETag value will return a 200 response).
        /// </summary>
        /// <returns>Task of ApiResponse (GradebookEntryReadable)</returns>
        System.Threading.Tasks.Task<ApiResponse<GradebookEntryReadable>> GetGradebookEntriesByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);
    }
}
