/*
 * Declares the contract for reading LocalEducationAgency records: a list query and a lookup by
 * string id, each in blocking, WithHttpInfo, Async and AsyncWithHttpInfo forms with matching
 * parameters.
 */
using Renteno.Ods.Sdk.Client;
using Renteno.Ods.Sdk.Composites.ExtendedEnrollment;
using System;
using System.Threading.Tasks;
using System.Collections.Generic;

namespace Renteno.Ods.Sdk.Composites.ExtendedEnrollment
{
    /// <summary>
    /// Implementers supply these eight methods plus IApiAccessor's members; interface callers get
    /// the null defaults declared here.
    /// </summary>
    public interface ILocalEducationAgenciesApi : IApiAccessor
    {
        /// <summary>
        /// Unlike the student-assessment queries, the localEducationAgencyId filter here is Int32?,
        /// not String, so a numeric value passes as-is, e.g. localEducationAgencyId: 10, while the
        /// string-keyed methods need the same value as text.
        /// </summary>
        List<LocalEducationAgency> GetLocalEducationAgencies(Int32? offset = null, Int32? limit = null, Int32? minChangeVersion = null, Int32? maxChangeVersion = null, String fields = null, String q = null, Int32? localEducationAgencyId = null);
        ApiResponse<List<LocalEducationAgency>> GetLocalEducationAgenciesWithHttpInfo(Int32? offset = null, Int32? limit = null, Int32? minChangeVersion = null, Int32? maxChangeVersion = null, String fields = null, String q = null, Int32? localEducationAgencyId = null);
        LocalEducationAgency GetLocalEducationAgenciesById(String id, String ifNoneMatch = null, String fields = null);
        ApiResponse<LocalEducationAgency> GetLocalEducationAgenciesByIdWithHttpInfo(String id, String ifNoneMatch = null, String fields = null);
        Task<List<LocalEducationAgency>> GetLocalEducationAgenciesAsync(Int32? offset = null, Int32? limit = null, Int32? minChangeVersion = null, Int32? maxChangeVersion = null, String fields = null, String q = null, Int32? localEducationAgencyId = null);
        Task<ApiResponse<List<LocalEducationAgency>>> GetLocalEducationAgenciesAsyncWithHttpInfo(Int32? offset = null, Int32? limit = null, Int32? minChangeVersion = null, Int32? maxChangeVersion = null, String fields = null, String q = null, Int32? localEducationAgencyId = null);
        Task<LocalEducationAgency> GetLocalEducationAgenciesByIdAsync(String id, String ifNoneMatch = null, String fields = null);
        Task<ApiResponse<LocalEducationAgency>> GetLocalEducationAgenciesByIdAsyncWithHttpInfo(String id, String ifNoneMatch = null, String fields = null);
    }
}
