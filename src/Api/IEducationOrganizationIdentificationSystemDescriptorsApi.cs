/*
 * Declares the client contract for education organization identification system descriptors. It
 * offers six operations: delete by id, list of deletions, filtered list, fetch by id, create and
 * update. Each appears as a plain call, a WithHttpInfo call wrapped in ApiResponse, and async Task
 * versions of both. Callers coding against this interface may use any of the four forms
 * interchangeably for the same operation.
 */
using System;
using System.Collections.Generic;
using RestSharp;
using Renteno.Ods.Sdk.Client;
using Renteno.Ods.Sdk.Models;

namespace Renteno.Ods.Sdk.Api
{
    /// <summary>
    /// Extends IApiAccessor, so members declared there are also required of implementers and
    /// reachable through this type.
    /// </summary>
    public interface IEducationOrganizationIdentificationSystemDescriptorsApi : IApiAccessor
    {
        /// <summary>
        /// The string id is required. ifMatch is optional and null by default, and the plain form
        /// returns nothing.
        /// </summary>
        void DeleteEducationOrganizationIdentificationSystemDescriptorById(string id, string ifMatch = null);
        ApiResponse<Object> DeleteEducationOrganizationIdentificationSystemDescriptorByIdWithHttpInfo(string id, string ifMatch = null);
        /// <summary>
        /// Returns a list of the descriptor type and takes only paging and change-version bounds;
        /// no descriptor-specific filter is accepted here.
        /// </summary>
        List<EducationOrganizationIdentificationSystemDescriptor> DeletesEducationOrganizationIdentificationSystemDescriptors(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        ApiResponse<List<EducationOrganizationIdentificationSystemDescriptor>> DeletesEducationOrganizationIdentificationSystemDescriptorsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// offset and limit are adjacent int? parameters, as are minChangeVersion and
        /// maxChangeVersion. Swapping either pair positionally still compiles, so passing them by
        /// name is the way to keep intent visible. The final int? parameter filters on the numeric
        /// descriptor id, not the string id.
        /// </summary>
        List<EducationOrganizationIdentificationSystemDescriptor> GetEducationOrganizationIdentificationSystemDescriptors(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? educationOrganizationIdentificationSystemDescriptorId = null);
        ApiResponse<List<EducationOrganizationIdentificationSystemDescriptor>> GetEducationOrganizationIdentificationSystemDescriptorsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? educationOrganizationIdentificationSystemDescriptorId = null);
        /// <summary>
        /// Fetches one descriptor by its string id, with an optional ifNoneMatch that defaults to
        /// null.
        /// </summary>
        EducationOrganizationIdentificationSystemDescriptor GetEducationOrganizationIdentificationSystemDescriptorsById(string id, string ifNoneMatch = null);
        ApiResponse<EducationOrganizationIdentificationSystemDescriptor> GetEducationOrganizationIdentificationSystemDescriptorsByIdWithHttpInfo(string id, string ifNoneMatch = null);
        void PostEducationOrganizationIdentificationSystemDescriptor(EducationOrganizationIdentificationSystemDescriptor educationOrganizationIdentificationSystemDescriptor);
        ApiResponse<Object> PostEducationOrganizationIdentificationSystemDescriptorWithHttpInfo(EducationOrganizationIdentificationSystemDescriptor educationOrganizationIdentificationSystemDescriptor);
        /// <summary>
        /// Update pairs the string id with the body and an optional ifMatch, while create takes
        /// only the body.
        /// </summary>
        void PutEducationOrganizationIdentificationSystemDescriptor(string id, EducationOrganizationIdentificationSystemDescriptor educationOrganizationIdentificationSystemDescriptor, string ifMatch = null);
        ApiResponse<Object> PutEducationOrganizationIdentificationSystemDescriptorWithHttpInfo(string id, EducationOrganizationIdentificationSystemDescriptor educationOrganizationIdentificationSystemDescriptor, string ifMatch = null);
        /// <summary>
        /// Async forms keep the parameter lists of their synchronous counterparts exactly. The void
        /// forms become Task and the rest Task of the same result.
        /// </summary>
        System.Threading.Tasks.Task DeleteEducationOrganizationIdentificationSystemDescriptorByIdAsync(string id, string ifMatch = null);
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteEducationOrganizationIdentificationSystemDescriptorByIdAsyncWithHttpInfo(string id, string ifMatch = null);
        System.Threading.Tasks.Task<List<EducationOrganizationIdentificationSystemDescriptor>> DeletesEducationOrganizationIdentificationSystemDescriptorsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        System.Threading.Tasks.Task<ApiResponse<List<EducationOrganizationIdentificationSystemDescriptor>>> DeletesEducationOrganizationIdentificationSystemDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// Example: GetEducationOrganizationIdentificationSystemDescriptorsAsync(limit: 10,
        /// educationOrganizationIdentificationSystemDescriptorId: 3) leaves offset, the change
        /// versions and totalCount null and filters on descriptor id 3.
        /// </summary>
        System.Threading.Tasks.Task<List<EducationOrganizationIdentificationSystemDescriptor>> GetEducationOrganizationIdentificationSystemDescriptorsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? educationOrganizationIdentificationSystemDescriptorId = null);
        System.Threading.Tasks.Task<ApiResponse<List<EducationOrganizationIdentificationSystemDescriptor>>> GetEducationOrganizationIdentificationSystemDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? educationOrganizationIdentificationSystemDescriptorId = null);
        System.Threading.Tasks.Task<EducationOrganizationIdentificationSystemDescriptor> GetEducationOrganizationIdentificationSystemDescriptorsByIdAsync(string id, string ifNoneMatch = null);
        System.Threading.Tasks.Task<ApiResponse<EducationOrganizationIdentificationSystemDescriptor>> GetEducationOrganizationIdentificationSystemDescriptorsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);
        System.Threading.Tasks.Task PostEducationOrganizationIdentificationSystemDescriptorAsync(EducationOrganizationIdentificationSystemDescriptor educationOrganizationIdentificationSystemDescriptor);
        System.Threading.Tasks.Task<ApiResponse<Object>> PostEducationOrganizationIdentificationSystemDescriptorAsyncWithHttpInfo(EducationOrganizationIdentificationSystemDescriptor educationOrganizationIdentificationSystemDescriptor);
        System.Threading.Tasks.Task PutEducationOrganizationIdentificationSystemDescriptorAsync(string id, EducationOrganizationIdentificationSystemDescriptor educationOrganizationIdentificationSystemDescriptor, string ifMatch = null);
        /// <summary>
        /// Last of the Put group; like the other WithHttpInfo updates, it yields
        /// ApiResponse&lt;Object&gt;.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<Object>> PutEducationOrganizationIdentificationSystemDescriptorAsyncWithHttpInfo(string id, EducationOrganizationIdentificationSystemDescriptor educationOrganizationIdentificationSystemDescriptor, string ifMatch = null);
    }
}
