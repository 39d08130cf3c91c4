/*
 * Declares the operations for DisabilityDesignationDescriptor records, built on the same pattern
 * as the other descriptor interfaces here. The six operations are deletion by string id, a Deletes
 * listing bounded by paging and change versions, a list query with extra filters, single-record
 * retrieval, creation and replacement. Every operation exists as a plain synchronous call and as a
 * WithHttpInfo call returning an ApiResponse around the same payload. Each of those two also has
 * an asynchronous form returning Task. The interface carries no fields, so callers need no setup
 * step or call order beyond what the IApiAccessor base may define.
 */
using System;
using System.Collections.Generic;
using Renteno.Ods.Sdk.Client;
using Renteno.Ods.Sdk.Models;

namespace Renteno.Ods.Sdk.Api
{
    /// <summary>
    /// Extends IApiAccessor, so an implementation provides that interface's members in addition to
    /// the twenty-four declared below.
    /// </summary>
    public interface IDisabilityDesignationDescriptorsApi : IApiAccessor
    {
        /// <summary>
        /// Takes a required string id and an optional ifMatch that defaults to null. Nothing is
        /// returned from the plain form.
        /// </summary>
        void DeleteDisabilityDesignationDescriptorById (string id, string ifMatch = null);
        ApiResponse<Object> DeleteDisabilityDesignationDescriptorByIdWithHttpInfo (string id, string ifMatch = null);
        /// <summary>
        /// offset, limit, minChangeVersion and maxChangeVersion are all nullable with null
        /// defaults. The result is a List of DisabilityDesignationDescriptor.
        /// </summary>
        List<DisabilityDesignationDescriptor> DeletesDisabilityDesignationDescriptors (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        ApiResponse<List<DisabilityDesignationDescriptor>> DeletesDisabilityDesignationDescriptorsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// Extends the four bounds with a nullable totalCount flag and an int?
        /// disabilityDesignationDescriptorId filter. That numeric filter differs in type from the
        /// string id taken by the by-id operations.
        /// </summary>
        List<DisabilityDesignationDescriptor> GetDisabilityDesignationDescriptors (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? disabilityDesignationDescriptorId = null);
        ApiResponse<List<DisabilityDesignationDescriptor>> GetDisabilityDesignationDescriptorsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? disabilityDesignationDescriptorId = null);
        /// <summary>
        /// The optional argument here is ifNoneMatch, whereas deletion and replacement accept
        /// ifMatch.
        /// </summary>
        DisabilityDesignationDescriptor GetDisabilityDesignationDescriptorsById (string id, string ifNoneMatch = null);
        ApiResponse<DisabilityDesignationDescriptor> GetDisabilityDesignationDescriptorsByIdWithHttpInfo (string id, string ifNoneMatch = null);
        /// <summary>
        /// Only the model is supplied, with no id or ifMatch parameter.
        /// </summary>
        void PostDisabilityDesignationDescriptor (DisabilityDesignationDescriptor disabilityDesignationDescriptor);
        ApiResponse<Object> PostDisabilityDesignationDescriptorWithHttpInfo (DisabilityDesignationDescriptor disabilityDesignationDescriptor);
        /// <summary>
        /// Both the string id and the model are required; ifMatch alone is optional.
        /// </summary>
        void PutDisabilityDesignationDescriptor (string id, DisabilityDesignationDescriptor disabilityDesignationDescriptor, string ifMatch = null);
        ApiResponse<Object> PutDisabilityDesignationDescriptorWithHttpInfo (string id, DisabilityDesignationDescriptor disabilityDesignationDescriptor, string ifMatch = null);
        /// <summary>
        /// The Task-based methods that follow keep each synchronous signature unchanged except for
        /// the return type. A void method becomes Task, and a method returning T becomes Task of T.
        /// </summary>
        System.Threading.Tasks.Task DeleteDisabilityDesignationDescriptorByIdAsync (string id, string ifMatch = null);
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteDisabilityDesignationDescriptorByIdAsyncWithHttpInfo (string id, string ifMatch = null);
        System.Threading.Tasks.Task<List<DisabilityDesignationDescriptor>> DeletesDisabilityDesignationDescriptorsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        System.Threading.Tasks.Task<ApiResponse<List<DisabilityDesignationDescriptor>>> DeletesDisabilityDesignationDescriptorsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// Mirrors the synchronous list query, including the nullable totalCount flag and the int?
        /// id filter.
        /// </summary>
        System.Threading.Tasks.Task<List<DisabilityDesignationDescriptor>> GetDisabilityDesignationDescriptorsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? disabilityDesignationDescriptorId = null);
        System.Threading.Tasks.Task<ApiResponse<List<DisabilityDesignationDescriptor>>> GetDisabilityDesignationDescriptorsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? disabilityDesignationDescriptorId = null);
        /// <summary>
        /// Resolves to a single DisabilityDesignationDescriptor, taking the same string id and
        /// optional ifNoneMatch as the synchronous form.
        /// </summary>
        System.Threading.Tasks.Task<DisabilityDesignationDescriptor> GetDisabilityDesignationDescriptorsByIdAsync (string id, string ifNoneMatch = null);
        System.Threading.Tasks.Task<ApiResponse<DisabilityDesignationDescriptor>> GetDisabilityDesignationDescriptorsByIdAsyncWithHttpInfo (string id, string ifNoneMatch = null);
        /// <summary>
        /// As in the synchronous create, the model is the only argument.
        /// </summary>
        System.Threading.Tasks.Task PostDisabilityDesignationDescriptorAsync (DisabilityDesignationDescriptor disabilityDesignationDescriptor);
        System.Threading.Tasks.Task<ApiResponse<Object>> PostDisabilityDesignationDescriptorAsyncWithHttpInfo (DisabilityDesignationDescriptor disabilityDesignationDescriptor);
        System.Threading.Tasks.Task PutDisabilityDesignationDescriptorAsync (string id, DisabilityDesignationDescriptor disabilityDesignationDescriptor, string ifMatch = null);
        /// <summary>
        /// Returns Task of ApiResponse of Object, the asynchronous counterpart of
        /// PutDisabilityDesignationDescriptorWithHttpInfo.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<Object>> PutDisabilityDesignationDescriptorAsyncWithHttpInfo (string id, DisabilityDesignationDescriptor disabilityDesignationDescriptor, string ifMatch = null);

    }
}
