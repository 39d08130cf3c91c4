/*
 * Declares the client operations on MiIfspTimelinessDescriptor records. The operations cover
 * delete by id, a Deletes listing, a filtered listing, fetch by id, create, and replace by id.
 * Each one is offered blocking and as a Task, each with and without WithHttpInfo, making 24
 * members; the WithHttpInfo variants return ApiResponse. Method names use the spelling IFSP, the
 * interface uses Ifsp, and the record type is MiIfspTimelinessDescriptor, so a search for any one
 * spelling will miss the others.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Renteno.Ods.Sdk.Client;
using Renteno.Ods.Sdk.Models;

namespace Renteno.Ods.Sdk.Api
{
    /// <summary>
    /// Inherits IApiAccessor, so implementers must supply that contract as well.
    /// </summary>
    public interface IIfspTimelinessDescriptorsApi : IApiAccessor
    {
        /// <summary>
        /// Returns void. It takes a string id, and ifMatch defaults to null.
        /// </summary>
        void DeleteIFSPTimelinessDescriptorById (string id, string ifMatch = null);
        ApiResponse<Object> DeleteIFSPTimelinessDescriptorByIdWithHttpInfo (string id, string ifMatch = null);
        /// <summary>
        /// The list element type is MiIfspTimelinessDescriptor, not a type named after the IFSP
        /// method prefix. All four arguments are optional int? values.
        /// </summary>
        List<MiIfspTimelinessDescriptor> DeletesIFSPTimelinessDescriptors (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        ApiResponse<List<MiIfspTimelinessDescriptor>> DeletesIFSPTimelinessDescriptorsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// Adds bool? totalCount and an int? ifspTimelinessDescriptorId filter to the paging and
        /// change-version arguments. The filter is numeric, while the by-id members use a string
        /// id.
        /// </summary>
        List<MiIfspTimelinessDescriptor> GetIFSPTimelinessDescriptors (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? ifspTimelinessDescriptorId = null);
        ApiResponse<List<MiIfspTimelinessDescriptor>> GetIFSPTimelinessDescriptorsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? ifspTimelinessDescriptorId = null);
        /// <summary>
        /// Returns one record. The ifNoneMatch argument may be omitted.
        /// </summary>
        MiIfspTimelinessDescriptor GetIFSPTimelinessDescriptorsById (string id, string ifNoneMatch = null);
        ApiResponse<MiIfspTimelinessDescriptor> GetIFSPTimelinessDescriptorsByIdWithHttpInfo (string id, string ifNoneMatch = null);
        /// <summary>
        /// Takes only the record, with no id.
        /// </summary>
        void PostIFSPTimelinessDescriptor (MiIfspTimelinessDescriptor ifspTimelinessDescriptor);
        ApiResponse<Object> PostIFSPTimelinessDescriptorWithHttpInfo (MiIfspTimelinessDescriptor ifspTimelinessDescriptor);
        /// <summary>
        /// Passes the id alongside the record. Nothing here ties the id to the record's contents,
        /// and ifMatch is optional.
        /// </summary>
        void PutIFSPTimelinessDescriptor (string id, MiIfspTimelinessDescriptor ifspTimelinessDescriptor, string ifMatch = null);
        ApiResponse<Object> PutIFSPTimelinessDescriptorWithHttpInfo (string id, MiIfspTimelinessDescriptor ifspTimelinessDescriptor, string ifMatch = null);
        /// <summary>
        /// Task-returning twins follow. Their parameters and defaults match the blocking members
        /// above one for one.
        /// </summary>
        System.Threading.Tasks.Task DeleteIFSPTimelinessDescriptorByIdAsync (string id, string ifMatch = null);
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteIFSPTimelinessDescriptorByIdAsyncWithHttpInfo (string id, string ifMatch = null);
        System.Threading.Tasks.Task<List<MiIfspTimelinessDescriptor>> DeletesIFSPTimelinessDescriptorsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        System.Threading.Tasks.Task<ApiResponse<List<MiIfspTimelinessDescriptor>>> DeletesIFSPTimelinessDescriptorsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        System.Threading.Tasks.Task<List<MiIfspTimelinessDescriptor>> GetIFSPTimelinessDescriptorsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? ifspTimelinessDescriptorId = null);
        System.Threading.Tasks.Task<ApiResponse<List<MiIfspTimelinessDescriptor>>> GetIFSPTimelinessDescriptorsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? ifspTimelinessDescriptorId = null);
        System.Threading.Tasks.Task<MiIfspTimelinessDescriptor> GetIFSPTimelinessDescriptorsByIdAsync (string id, string ifNoneMatch = null);
        System.Threading.Tasks.Task<ApiResponse<MiIfspTimelinessDescriptor>> GetIFSPTimelinessDescriptorsByIdAsyncWithHttpInfo (string id, string ifNoneMatch = null);
        System.Threading.Tasks.Task PostIFSPTimelinessDescriptorAsync (MiIfspTimelinessDescriptor ifspTimelinessDescriptor);
        System.Threading.Tasks.Task<ApiResponse<Object>> PostIFSPTimelinessDescriptorAsyncWithHttpInfo (MiIfspTimelinessDescriptor ifspTimelinessDescriptor);
        System.Threading.Tasks.Task PutIFSPTimelinessDescriptorAsync (string id, MiIfspTimelinessDescriptor ifspTimelinessDescriptor, string ifMatch = null);
        /// <summary>
        /// Resolves to ApiResponse&lt;Object&gt;, as the blocking
        /// PutIFSPTimelinessDescriptorWithHttpInfo does.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<Object>> PutIFSPTimelinessDescriptorAsyncWithHttpInfo (string id, MiIfspTimelinessDescriptor ifspTimelinessDescriptor, string ifMatch = null);
    }
}
