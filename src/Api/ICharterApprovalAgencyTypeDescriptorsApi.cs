/*
 * Declares the client contract for charter approval agency type descriptor resources, with twelve
 * synchronous and twelve asynchronous members. Each of six operations appears as a plain call, a
 * WithHttpInfo call that returns ApiResponse, and Async counterparts of both; the operations are
 * single delete, the Deletes listing, listing, single read, create and update. Everything flows
 * through method arguments and return values, and the interface holds no state and demands no call
 * order. Single-resource calls identify records by a string id, while the listing filters by an
 * int? id.
 */
using System;
using System.Collections.Generic;
using RestSharp;
using Renteno.Ods.Sdk.Client;
using Renteno.Ods.Sdk.Models;

namespace Renteno.Ods.Sdk.Api
{
    /// <summary>
    /// Extends IApiAccessor, so any implementation or test double carries those inherited members
    /// too; code written against this type can be handed a fake implementation.
    /// </summary>
    public interface ICharterApprovalAgencyTypeDescriptorsApi : IApiAccessor
    {
        /// <summary>
        /// The optional ifMatch is a string defaulting to null, and no overload in this interface
        /// takes it as a required argument.
        /// </summary>
        void DeleteCharterApprovalAgencyTypeDescriptorById(string id, string ifMatch = null);
        ApiResponse<Object> DeleteCharterApprovalAgencyTypeDescriptorByIdWithHttpInfo(string id, string ifMatch = null);
        /// <summary>
        /// Returns List&lt;CharterApprovalAgencyTypeDescriptor&gt; directly; the WithHttpInfo
        /// overload beneath returns the same list wrapped in an ApiResponse.
        /// </summary>
        List<CharterApprovalAgencyTypeDescriptor> DeletesCharterApprovalAgencyTypeDescriptors(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        ApiResponse<List<CharterApprovalAgencyTypeDescriptor>> DeletesCharterApprovalAgencyTypeDescriptorsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// Named arguments are the practical way to call this: with six nullable parameters,
        /// passing only maxChangeVersion positionally would need three leading nulls before it.
        /// </summary>
        List<CharterApprovalAgencyTypeDescriptor> GetCharterApprovalAgencyTypeDescriptors(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? charterApprovalAgencyTypeDescriptorId = null);
        ApiResponse<List<CharterApprovalAgencyTypeDescriptor>> GetCharterApprovalAgencyTypeDescriptorsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? charterApprovalAgencyTypeDescriptorId = null);
        /// <summary>
        /// Unlike the listing, this read returns a single CharterApprovalAgencyTypeDescriptor and
        /// takes ifNoneMatch, not ifMatch.
        /// </summary>
        CharterApprovalAgencyTypeDescriptor GetCharterApprovalAgencyTypeDescriptorsById(string id, string ifNoneMatch = null);
        ApiResponse<CharterApprovalAgencyTypeDescriptor> GetCharterApprovalAgencyTypeDescriptorsByIdWithHttpInfo(string id, string ifNoneMatch = null);
        /// <summary>
        /// The void result means creation hands no value back;
        /// PostCharterApprovalAgencyTypeDescriptorWithHttpInfo returns ApiResponse&lt;Object&gt;
        /// for callers that need more.
        /// </summary>
        void PostCharterApprovalAgencyTypeDescriptor(CharterApprovalAgencyTypeDescriptor charterApprovalAgencyTypeDescriptor);
        ApiResponse<Object> PostCharterApprovalAgencyTypeDescriptorWithHttpInfo(CharterApprovalAgencyTypeDescriptor charterApprovalAgencyTypeDescriptor);
        /// <summary>
        /// The id is passed separately from the body, so nothing in this signature ties the two
        /// together.
        /// </summary>
        void PutCharterApprovalAgencyTypeDescriptor(string id, CharterApprovalAgencyTypeDescriptor charterApprovalAgencyTypeDescriptor, string ifMatch = null);
        ApiResponse<Object> PutCharterApprovalAgencyTypeDescriptorWithHttpInfo(string id, CharterApprovalAgencyTypeDescriptor charterApprovalAgencyTypeDescriptor, string ifMatch = null);
        /// <summary>
        /// Each async method mirrors the synchronous one of the same base name, with the same
        /// parameter order and defaults; System.Threading.Tasks.Task is fully qualified because
        /// that namespace is not imported above.
        /// </summary>
        System.Threading.Tasks.Task DeleteCharterApprovalAgencyTypeDescriptorByIdAsync(string id, string ifMatch = null);
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteCharterApprovalAgencyTypeDescriptorByIdAsyncWithHttpInfo(string id, string ifMatch = null);
        System.Threading.Tasks.Task<List<CharterApprovalAgencyTypeDescriptor>> DeletesCharterApprovalAgencyTypeDescriptorsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        System.Threading.Tasks.Task<ApiResponse<List<CharterApprovalAgencyTypeDescriptor>>> DeletesCharterApprovalAgencyTypeDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        System.Threading.Tasks.Task<List<CharterApprovalAgencyTypeDescriptor>> GetCharterApprovalAgencyTypeDescriptorsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? charterApprovalAgencyTypeDescriptorId = null);
        System.Threading.Tasks.Task<ApiResponse<List<CharterApprovalAgencyTypeDescriptor>>> GetCharterApprovalAgencyTypeDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? charterApprovalAgencyTypeDescriptorId = null);
        System.Threading.Tasks.Task<CharterApprovalAgencyTypeDescriptor> GetCharterApprovalAgencyTypeDescriptorsByIdAsync(string id, string ifNoneMatch = null);
        System.Threading.Tasks.Task<ApiResponse<CharterApprovalAgencyTypeDescriptor>> GetCharterApprovalAgencyTypeDescriptorsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);
        System.Threading.Tasks.Task PostCharterApprovalAgencyTypeDescriptorAsync(CharterApprovalAgencyTypeDescriptor charterApprovalAgencyTypeDescriptor);
        System.Threading.Tasks.Task<ApiResponse<Object>> PostCharterApprovalAgencyTypeDescriptorAsyncWithHttpInfo(CharterApprovalAgencyTypeDescriptor charterApprovalAgencyTypeDescriptor);
        System.Threading.Tasks.Task PutCharterApprovalAgencyTypeDescriptorAsync(string id, CharterApprovalAgencyTypeDescriptor charterApprovalAgencyTypeDescriptor, string ifMatch = null);
        /// <summary>
        /// Last of the 24 members; it pairs with PutCharterApprovalAgencyTypeDescriptorAsync, the
        /// same way each WithHttpInfo form pairs with its plain form throughout.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<Object>> PutCharterApprovalAgencyTypeDescriptorAsyncWithHttpInfo(string id, CharterApprovalAgencyTypeDescriptor charterApprovalAgencyTypeDescriptor, string ifMatch = null);
    }
}
