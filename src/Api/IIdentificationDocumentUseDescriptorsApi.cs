/*
 * Declares the client surface for IdentificationDocumentUseDescriptor records. The surface covers
 * delete by id, a Deletes listing, a filtered Get listing, get by id, Post of a new record, and
 * Put of a record under an id. Each of these six operations is declared four times: blocking,
 * blocking WithHttpInfo, Task-returning, and Task-returning WithHttpInfo, giving 24 members. Plain
 * forms return the body or void, while WithHttpInfo forms return ApiResponse, typed with Object
 * where the plain form is void. All trailing optional parameters default to null.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Renteno.Ods.Sdk.Client;
using Renteno.Ods.Sdk.Models;

namespace Renteno.Ods.Sdk.Api
{
    /// <summary>
    /// Derives from IApiAccessor, so any implementation carries that interface's members too.
    /// </summary>
    public interface IIdentificationDocumentUseDescriptorsApi : IApiAccessor
    {
        /// <summary>
        /// Gives no result back. The string id is required, and ifMatch may stay null.
        /// </summary>
        void DeleteIdentificationDocumentUseDescriptorById (string id, string ifMatch = null);
        /// <summary>
        /// Has the same parameters as the void delete but returns ApiResponse&lt;Object&gt;.
        /// </summary>
        ApiResponse<Object> DeleteIdentificationDocumentUseDescriptorByIdWithHttpInfo (string id, string ifMatch = null);
        /// <summary>
        /// Has no id parameter. Offset, limit, minChangeVersion and maxChangeVersion are each int?
        /// and may be omitted one by one.
        /// </summary>
        List<IdentificationDocumentUseDescriptor> DeletesIdentificationDocumentUseDescriptors (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        ApiResponse<List<IdentificationDocumentUseDescriptor>> DeletesIdentificationDocumentUseDescriptorsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// Adds bool? totalCount and an int? identificationDocumentUseDescriptorId filter to the
        /// four paging and change-version arguments. This filter is numeric, whereas the by-id
        /// members take a string id.
        /// </summary>
        List<IdentificationDocumentUseDescriptor> GetIdentificationDocumentUseDescriptors (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? identificationDocumentUseDescriptorId = null);
        ApiResponse<List<IdentificationDocumentUseDescriptor>> GetIdentificationDocumentUseDescriptorsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? identificationDocumentUseDescriptorId = null);
        /// <summary>
        /// Returns a single IdentificationDocumentUseDescriptor. The ifNoneMatch argument is
        /// optional.
        /// </summary>
        IdentificationDocumentUseDescriptor GetIdentificationDocumentUseDescriptorsById (string id, string ifNoneMatch = null);
        ApiResponse<IdentificationDocumentUseDescriptor> GetIdentificationDocumentUseDescriptorsByIdWithHttpInfo (string id, string ifNoneMatch = null);
        /// <summary>
        /// Sends only the record, with no id parameter, in contrast to Put.
        /// </summary>
        void PostIdentificationDocumentUseDescriptor (IdentificationDocumentUseDescriptor identificationDocumentUseDescriptor);
        ApiResponse<Object> PostIdentificationDocumentUseDescriptorWithHttpInfo (IdentificationDocumentUseDescriptor identificationDocumentUseDescriptor);
        /// <summary>
        /// Takes the id apart from the record. The signature does not require the two to match, and
        /// ifMatch is optional.
        /// </summary>
        void PutIdentificationDocumentUseDescriptor (string id, IdentificationDocumentUseDescriptor identificationDocumentUseDescriptor, string ifMatch = null);
        ApiResponse<Object> PutIdentificationDocumentUseDescriptorWithHttpInfo (string id, IdentificationDocumentUseDescriptor identificationDocumentUseDescriptor, string ifMatch = null);
        /// <summary>
        /// The Task-returning members begin here. Each copies the parameter list and defaults of
        /// its blocking counterpart above.
        /// </summary>
        System.Threading.Tasks.Task DeleteIdentificationDocumentUseDescriptorByIdAsync (string id, string ifMatch = null);
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteIdentificationDocumentUseDescriptorByIdAsyncWithHttpInfo (string id, string ifMatch = null);
        System.Threading.Tasks.Task<List<IdentificationDocumentUseDescriptor>> DeletesIdentificationDocumentUseDescriptorsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        System.Threading.Tasks.Task<ApiResponse<List<IdentificationDocumentUseDescriptor>>> DeletesIdentificationDocumentUseDescriptorsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        System.Threading.Tasks.Task<List<IdentificationDocumentUseDescriptor>> GetIdentificationDocumentUseDescriptorsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? identificationDocumentUseDescriptorId = null);
        /// <summary>
        /// Resolves to an ApiResponse holding List&lt;IdentificationDocumentUseDescriptor&gt;, so
        /// the list is read from the awaited wrapper.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<List<IdentificationDocumentUseDescriptor>>> GetIdentificationDocumentUseDescriptorsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? identificationDocumentUseDescriptorId = null);
        System.Threading.Tasks.Task<IdentificationDocumentUseDescriptor> GetIdentificationDocumentUseDescriptorsByIdAsync (string id, string ifNoneMatch = null);
        System.Threading.Tasks.Task<ApiResponse<IdentificationDocumentUseDescriptor>> GetIdentificationDocumentUseDescriptorsByIdAsyncWithHttpInfo (string id, string ifNoneMatch = null);
        System.Threading.Tasks.Task PostIdentificationDocumentUseDescriptorAsync (IdentificationDocumentUseDescriptor identificationDocumentUseDescriptor);
        System.Threading.Tasks.Task<ApiResponse<Object>> PostIdentificationDocumentUseDescriptorAsyncWithHttpInfo (IdentificationDocumentUseDescriptor identificationDocumentUseDescriptor);
        System.Threading.Tasks.Task PutIdentificationDocumentUseDescriptorAsync (string id, IdentificationDocumentUseDescriptor identificationDocumentUseDescriptor, string ifMatch = null);
        /// <summary>
        /// Resolves to ApiResponse&lt;Object&gt;, the same result type as the blocking
        /// PutIdentificationDocumentUseDescriptorWithHttpInfo.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<Object>> PutIdentificationDocumentUseDescriptorAsyncWithHttpInfo (string id, IdentificationDocumentUseDescriptor identificationDocumentUseDescriptor, string ifMatch = null);
    }
}
