/*
 * Declares the client contract for HomelessProgramServiceDescriptor records. It covers deletion by
 * string id, a Deletes listing, a filtered listing, fetch by id, creation, and replacement by id.
 * Each operation comes in blocking and Task-returning forms, each with and without the
 * WithHttpInfo suffix, for 24 members in all. The WithHttpInfo forms return ApiResponse around the
 * value the plain form yields, or around Object where the plain form returns nothing.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Renteno.Ods.Sdk.Client;
using Renteno.Ods.Sdk.Models;

namespace Renteno.Ods.Sdk.Api
{
    /// <summary>
    /// Inherits IApiAccessor, so implementers must also provide that interface's members.
    /// </summary>
    public interface IHomelessProgramServiceDescriptorsApi : IApiAccessor
    {
        /// <summary>
        /// Returns nothing. The caller supplies a string id and may omit ifMatch.
        /// </summary>
        void DeleteHomelessProgramServiceDescriptorById (string id, string ifMatch = null);
        ApiResponse<Object> DeleteHomelessProgramServiceDescriptorByIdWithHttpInfo (string id, string ifMatch = null);
        /// <summary>
        /// The list result is typed as HomelessProgramServiceDescriptor. Offset, limit and both
        /// change-version arguments are int? with null defaults.
        /// </summary>
        List<HomelessProgramServiceDescriptor> DeletesHomelessProgramServiceDescriptors (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        ApiResponse<List<HomelessProgramServiceDescriptor>> DeletesHomelessProgramServiceDescriptorsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// Extends the Deletes argument set with totalCount (bool?) and
        /// homelessProgramServiceDescriptorId. That filter is an int?, unlike the string id taken
        /// by the by-id members.
        /// </summary>
        List<HomelessProgramServiceDescriptor> GetHomelessProgramServiceDescriptors (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? homelessProgramServiceDescriptorId = null);
        ApiResponse<List<HomelessProgramServiceDescriptor>> GetHomelessProgramServiceDescriptorsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? homelessProgramServiceDescriptorId = null);
        /// <summary>
        /// Yields one record. The ifNoneMatch argument defaults to null and may be omitted.
        /// </summary>
        HomelessProgramServiceDescriptor GetHomelessProgramServiceDescriptorsById (string id, string ifNoneMatch = null);
        ApiResponse<HomelessProgramServiceDescriptor> GetHomelessProgramServiceDescriptorsByIdWithHttpInfo (string id, string ifNoneMatch = null);
        /// <summary>
        /// Receives the record alone, without a separate id.
        /// </summary>
        void PostHomelessProgramServiceDescriptor (HomelessProgramServiceDescriptor homelessProgramServiceDescriptor);
        ApiResponse<Object> PostHomelessProgramServiceDescriptorWithHttpInfo (HomelessProgramServiceDescriptor homelessProgramServiceDescriptor);
        /// <summary>
        /// Passes the id and the record separately. Nothing in the signature checks that they
        /// agree, and ifMatch is optional.
        /// </summary>
        void PutHomelessProgramServiceDescriptor (string id, HomelessProgramServiceDescriptor homelessProgramServiceDescriptor, string ifMatch = null);
        ApiResponse<Object> PutHomelessProgramServiceDescriptorWithHttpInfo (string id, HomelessProgramServiceDescriptor homelessProgramServiceDescriptor, string ifMatch = null);
        /// <summary>
        /// From here on, each member is the Task-returning twin of a blocking method above, with
        /// identical parameters and defaults.
        /// </summary>
        System.Threading.Tasks.Task DeleteHomelessProgramServiceDescriptorByIdAsync (string id, string ifMatch = null);
        /// <summary>
        /// Resolves to ApiResponse&lt;Object&gt;, matching the blocking
        /// DeleteHomelessProgramServiceDescriptorByIdWithHttpInfo.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteHomelessProgramServiceDescriptorByIdAsyncWithHttpInfo (string id, string ifMatch = null);
        System.Threading.Tasks.Task<List<HomelessProgramServiceDescriptor>> DeletesHomelessProgramServiceDescriptorsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        System.Threading.Tasks.Task<ApiResponse<List<HomelessProgramServiceDescriptor>>> DeletesHomelessProgramServiceDescriptorsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        System.Threading.Tasks.Task<List<HomelessProgramServiceDescriptor>> GetHomelessProgramServiceDescriptorsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? homelessProgramServiceDescriptorId = null);
        /// <summary>
        /// Awaiting this yields ApiResponse&lt;List&lt;HomelessProgramServiceDescriptor&gt;&gt;, so
        /// the list sits one level inside the wrapper.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<List<HomelessProgramServiceDescriptor>>> GetHomelessProgramServiceDescriptorsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? homelessProgramServiceDescriptorId = null);
        System.Threading.Tasks.Task<HomelessProgramServiceDescriptor> GetHomelessProgramServiceDescriptorsByIdAsync (string id, string ifNoneMatch = null);
        System.Threading.Tasks.Task<ApiResponse<HomelessProgramServiceDescriptor>> GetHomelessProgramServiceDescriptorsByIdAsyncWithHttpInfo (string id, string ifNoneMatch = null);
        System.Threading.Tasks.Task PostHomelessProgramServiceDescriptorAsync (HomelessProgramServiceDescriptor homelessProgramServiceDescriptor);
        System.Threading.Tasks.Task<ApiResponse<Object>> PostHomelessProgramServiceDescriptorAsyncWithHttpInfo (HomelessProgramServiceDescriptor homelessProgramServiceDescriptor);
        System.Threading.Tasks.Task PutHomelessProgramServiceDescriptorAsync (string id, HomelessProgramServiceDescriptor homelessProgramServiceDescriptor, string ifMatch = null);
        System.Threading.Tasks.Task<ApiResponse<Object>> PutHomelessProgramServiceDescriptorAsyncWithHttpInfo (string id, HomelessProgramServiceDescriptor homelessProgramServiceDescriptor, string ifMatch = null);
    }
}
