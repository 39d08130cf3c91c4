/*
 * Declares the client contract for MiEemIdentificationSystemDescriptor records in the same shape
 * as the grade interface: a by-id delete, a paged Deletes listing, a filtered list query, a by-id
 * read, Post to create and Put to replace. Every operation appears four times: plain and
 * WithHttpInfo, each in synchronous and async form, giving twelve members in each half. Only the
 * list query's filters differ in kind from the grade contract, narrowing to a single integer id.
 */
using System;
using System.Collections.Generic;
using RestSharp;
using Renteno.Ods.Sdk.Client;
using Renteno.Ods.Sdk.Models;

namespace Renteno.Ods.Sdk.Api
{
    /// <summary>
    /// Extends IApiAccessor like the other resource interfaces. Code that needs only the accessor
    /// side can therefore hold any of them through that base type.
    /// </summary>
    public interface IEemIdentificationSystemDescriptorsApi : IApiAccessor
    {
        #region Synchronous Operations
        void DeleteEEMIdentificationSystemDescriptorById (string id, string ifMatch = null);
        /// <summary>
        /// Makes the same call as DeleteEEMIdentificationSystemDescriptorById but hands back
        /// ApiResponse&lt;Object&gt; instead of nothing, for callers who need the response wrapper.
        /// </summary>
        ApiResponse<Object> DeleteEEMIdentificationSystemDescriptorByIdWithHttpInfo (string id, string ifMatch = null);
        /// <summary>
        /// Unlike the Get list query, this takes no totalCount and no id filter. It accepts only
        /// offset, limit and the minChangeVersion to maxChangeVersion range.
        /// </summary>
        List<MiEemIdentificationSystemDescriptor> DeletesEEMIdentificationSystemDescriptors (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        ApiResponse<List<MiEemIdentificationSystemDescriptor>> DeletesEEMIdentificationSystemDescriptorsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// The only record filter is eemIdentificationSystemDescriptorId, an int?, and there is no
        /// string id filter as on the grade query. A call such as
        /// GetEEMIdentificationSystemDescriptors(limit: 100, totalCount: true) leaves the other
        /// four arguments null.
        /// </summary>
        List<MiEemIdentificationSystemDescriptor> GetEEMIdentificationSystemDescriptors (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? eemIdentificationSystemDescriptorId = null);
        ApiResponse<List<MiEemIdentificationSystemDescriptor>> GetEEMIdentificationSystemDescriptorsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? eemIdentificationSystemDescriptorId = null);
        /// <summary>
        /// Lookup here uses the string id, not the integer descriptor id that the list query
        /// accepts as a filter.
        /// </summary>
        MiEemIdentificationSystemDescriptor GetEEMIdentificationSystemDescriptorsById (string id, string ifNoneMatch = null);
        ApiResponse<MiEemIdentificationSystemDescriptor> GetEEMIdentificationSystemDescriptorsByIdWithHttpInfo (string id, string ifNoneMatch = null);
        void PostEEMIdentificationSystemDescriptor (MiEemIdentificationSystemDescriptor eemIdentificationSystemDescriptor);
        ApiResponse<Object> PostEEMIdentificationSystemDescriptorWithHttpInfo (MiEemIdentificationSystemDescriptor eemIdentificationSystemDescriptor);
        /// <summary>
        /// Needs both the string id and the full model; ifMatch is the only optional argument.
        /// </summary>
        void PutEEMIdentificationSystemDescriptor (string id, MiEemIdentificationSystemDescriptor eemIdentificationSystemDescriptor, string ifMatch = null);
        ApiResponse<Object> PutEEMIdentificationSystemDescriptorWithHttpInfo (string id, MiEemIdentificationSystemDescriptor eemIdentificationSystemDescriptor, string ifMatch = null);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// From here, each member repeats a synchronous signature with its return type wrapped in
        /// Task. Switching a call to async changes only the method name and adds an await.
        /// </summary>
        System.Threading.Tasks.Task DeleteEEMIdentificationSystemDescriptorByIdAsync (string id, string ifMatch = null);
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteEEMIdentificationSystemDescriptorByIdAsyncWithHttpInfo (string id, string ifMatch = null);
        System.Threading.Tasks.Task<List<MiEemIdentificationSystemDescriptor>> DeletesEEMIdentificationSystemDescriptorsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        System.Threading.Tasks.Task<ApiResponse<List<MiEemIdentificationSystemDescriptor>>> DeletesEEMIdentificationSystemDescriptorsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        System.Threading.Tasks.Task<List<MiEemIdentificationSystemDescriptor>> GetEEMIdentificationSystemDescriptorsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? eemIdentificationSystemDescriptorId = null);
        System.Threading.Tasks.Task<ApiResponse<List<MiEemIdentificationSystemDescriptor>>> GetEEMIdentificationSystemDescriptorsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? eemIdentificationSystemDescriptorId = null);
        System.Threading.Tasks.Task<MiEemIdentificationSystemDescriptor> GetEEMIdentificationSystemDescriptorsByIdAsync (string id, string ifNoneMatch = null);
        System.Threading.Tasks.Task<ApiResponse<MiEemIdentificationSystemDescriptor>> GetEEMIdentificationSystemDescriptorsByIdAsyncWithHttpInfo (string id, string ifNoneMatch = null);
        System.Threading.Tasks.Task PostEEMIdentificationSystemDescriptorAsync (MiEemIdentificationSystemDescriptor eemIdentificationSystemDescriptor);
        System.Threading.Tasks.Task<ApiResponse<Object>> PostEEMIdentificationSystemDescriptorAsyncWithHttpInfo (MiEemIdentificationSystemDescriptor eemIdentificationSystemDescriptor);
        System.Threading.Tasks.Task PutEEMIdentificationSystemDescriptorAsync (string id, MiEemIdentificationSystemDescriptor eemIdentificationSystemDescriptor, string ifMatch = null);
        System.Threading.Tasks.Task<ApiResponse<Object>> PutEEMIdentificationSystemDescriptorAsyncWithHttpInfo (string id, MiEemIdentificationSystemDescriptor eemIdentificationSystemDescriptor, string ifMatch = null);
        #endregion Asynchronous Operations
    }
}
