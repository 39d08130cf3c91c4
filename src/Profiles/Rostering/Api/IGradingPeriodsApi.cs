using System;
using System.Collections.Generic;
using Renteno.Ods.Sdk.Client;
using Renteno.Ods.Sdk.Profiles.Rostering.Models;

namespace Renteno.Ods.Sdk.Profiles.Rostering.Api
{
    /// <summary>
    /// Contract for reading grading periods, with the shared eight-method layout: a list and a
    /// by-id fetch, plain or in ApiResponse, synchronous or as a Task. The four list methods repeat
    /// thirteen parameters that must match each other and the implementation.
    /// gradingPeriodDescriptor, periodSequence, schoolId and schoolYear lead the filters. The
    /// gradingPeriodDescriptor and periodSequence pair also appears, in that order, on the
    /// gradebook entry list. periodSequence, schoolId and schoolYear are three adjacent int?
    /// values. A positional call that swaps any two of them still compiles, so a year such as 2024
    /// could land in periodSequence or schoolId. beginDate and endDate are adjacent DateTime?
    /// values open to the same kind of swap. totalInstructionalDays is an int?, and 0 is not null,
    /// so passing 0 gives a value rather than leaving the filter out. A new filter is safest
    /// appended last.
    /// </summary>
    public interface IGradingPeriodsApi : IApiAccessor
    {
        /// <summary>
        /// Retrieves a collection of resources.
        /// </summary>
        /// <returns>List&lt;GradingPeriodReadable&gt;</returns>
        List<GradingPeriodReadable> GetGradingPeriods(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string gradingPeriodDescriptor = null, int? periodSequence = null, int? schoolId = null, int? schoolYear = null, DateTime? beginDate = null, DateTime? endDate = null, string id = null, int? totalInstructionalDays = null);

        /// <summary>
        /// Retrieves a collection of resources.
        /// </summary>
        /// <returns>ApiResponse of List&lt;GradingPeriodReadable&gt;</returns>
        ApiResponse<List<GradingPeriodReadable>> GetGradingPeriodsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string gradingPeriodDescriptor = null, int? periodSequence = null, int? schoolId = null, int? schoolYear = null, DateTime? beginDate = null, DateTime? endDate = null, string id = null, int? totalInstructionalDays = null);
        /// <summary>
        /// Retrieves a specific resource using the resource's identifier (using &#39;HEAD&#39; with the If-None-Match request header and a matching ETag value will return a 304 response; using &#39;GET&#39; with the If-None-Match request header and a matching ETag value will return a 200 response).
        /// </summary>
        /// <returns>GradingPeriodReadable</returns>
        GradingPeriodReadable GetGradingPeriodsById(string id, string ifNoneMatch = null);

        /// <summary>
        /// Retrieves a specific resource using the resource's identifier (using &#39;HEAD&#39; with the If-None-Match request header and a matching ETag value will return a 304 response; using &#39;GET&#39; with the If-None-Match request header and a matching ETag value will return a 200 response).
        /// </summary>
        /// <returns>ApiResponse of GradingPeriodReadable</returns>
        ApiResponse<GradingPeriodReadable> GetGradingPeriodsByIdWithHttpInfo(string id, string ifNoneMatch = null);
        /// <summary>
        /// Retrieves a collection of resources.
        /// </summary>
        /// <returns>Task of List&lt;GradingPeriodReadable&gt;</returns>
        System.Threading.Tasks.Task<List<GradingPeriodReadable>> GetGradingPeriodsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string gradingPeriodDescriptor = null, int? periodSequence = null, int? schoolId = null, int? schoolYear = null, DateTime? beginDate = null, DateTime? endDate = null, string id = null, int? totalInstructionalDays = null);

        /// <summary>
        /// Retrieves a collection of resources.
        /// </summary>
        /// <returns>Task of ApiResponse (List&lt;GradingPeriodReadable&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<GradingPeriodReadable>>> GetGradingPeriodsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string gradingPeriodDescriptor = null, int? periodSequence = null, int? schoolId = null, int? schoolYear = null, DateTime? beginDate = null, DateTime? endDate = null, string id = null, int? totalInstructionalDays = null);
        /// <summary>
        /// Retrieves a specific resource using the resource's identifier (using &#39;HEAD&#39; with the If-None-Match request header and a matching ETag value will return a 304 response; using &#39;GET&#39; with the If-None-Match request header and a matching ETag value will return a 200 response).
        /// </summary>
        /// <returns>Task of GradingPeriodReadable</returns>
        System.Threading.Tasks.Task<GradingPeriodReadable> GetGradingPeriodsByIdAsync(string id, string ifNoneMatch = null);

        /// <summary>
        /// Retrieves a specific resource using the resource's identifier (using &#39;HEAD&#39; with the If-None-Match request header and a matching ETag value will return a 304 response; using &#39;GET&#39; with the If-None-Match request header and a matching ETag value will return a 200 response).
        /// </summary>
        /// <returns>Task of ApiResponse (GradingPeriodReadable)</returns>
        System.Threading.Tasks.Task<ApiResponse<GradingPeriodReadable>> GetGradingPeriodsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);
    }
}
