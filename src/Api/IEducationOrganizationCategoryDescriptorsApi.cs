/*
 * Declares the client contract for education organization category descriptors, with the same six
 * operations in four forms each: plain, WithHttpInfo returning ApiResponse, and Task-based async
 * versions of both. Implementations must supply all twenty-four members. Only the resource type
 * and the last filter of the list methods set this contract apart from the others of its shape.
 */
using System;
using System.Collections.Generic;
using RestSharp;
using Renteno.Ods.Sdk.Client;
using Renteno.Ods.Sdk.Models;

namespace Renteno.Ods.Sdk.Api
{
    public interface IEducationOrganizationCategoryDescriptorsApi : IApiAccessor
    {
        void DeleteEducationOrganizationCategoryDescriptorById(string id, string ifMatch = null);
        ApiResponse<Object> DeleteEducationOrganizationCategoryDescriptorByIdWithHttpInfo(string id, string ifMatch = null);
        /// <summary>
        /// The delete list returns descriptor objects and accepts only offset, limit and the min
        /// and max change versions, all defaulting to null.
        /// </summary>
        List<EducationOrganizationCategoryDescriptor> DeletesEducationOrganizationCategoryDescriptors(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        ApiResponse<List<EducationOrganizationCategoryDescriptor>> DeletesEducationOrganizationCategoryDescriptorsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// Takes six optional parameters. The first five match the other list methods, and the
        /// sixth is an int? descriptor id. That differs in type from the string id taken by the
        /// by-id, update and delete members, so the two cannot be passed for each other.
        /// </summary>
        List<EducationOrganizationCategoryDescriptor> GetEducationOrganizationCategoryDescriptors(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? educationOrganizationCategoryDescriptorId = null);
        ApiResponse<List<EducationOrganizationCategoryDescriptor>> GetEducationOrganizationCategoryDescriptorsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? educationOrganizationCategoryDescriptorId = null);
        /// <summary>
        /// Returns one descriptor rather than a list; ifNoneMatch is optional and defaults to null.
        /// </summary>
        EducationOrganizationCategoryDescriptor GetEducationOrganizationCategoryDescriptorsById(string id, string ifNoneMatch = null);
        ApiResponse<EducationOrganizationCategoryDescriptor> GetEducationOrganizationCategoryDescriptorsByIdWithHttpInfo(string id, string ifNoneMatch = null);
        /// <summary>
        /// Create takes the descriptor body alone; the update below adds the string id and an
        /// optional ifMatch.
        /// </summary>
        void PostEducationOrganizationCategoryDescriptor(EducationOrganizationCategoryDescriptor educationOrganizationCategoryDescriptor);
        ApiResponse<Object> PostEducationOrganizationCategoryDescriptorWithHttpInfo(EducationOrganizationCategoryDescriptor educationOrganizationCategoryDescriptor);
        void PutEducationOrganizationCategoryDescriptor(string id, EducationOrganizationCategoryDescriptor educationOrganizationCategoryDescriptor, string ifMatch = null);
        ApiResponse<Object> PutEducationOrganizationCategoryDescriptorWithHttpInfo(string id, EducationOrganizationCategoryDescriptor educationOrganizationCategoryDescriptor, string ifMatch = null);
        /// <summary>
        /// Task-returning twins of the synchronous members above, in the same order and with
        /// identical parameters and defaults.
        /// </summary>
        System.Threading.Tasks.Task DeleteEducationOrganizationCategoryDescriptorByIdAsync(string id, string ifMatch = null);
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteEducationOrganizationCategoryDescriptorByIdAsyncWithHttpInfo(string id, string ifMatch = null);
        System.Threading.Tasks.Task<List<EducationOrganizationCategoryDescriptor>> DeletesEducationOrganizationCategoryDescriptorsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        System.Threading.Tasks.Task<ApiResponse<List<EducationOrganizationCategoryDescriptor>>> DeletesEducationOrganizationCategoryDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// Positional binding example: GetEducationOrganizationCategoryDescriptorsAsync(0, 50,
        /// null, null, true, 7) requests offset 0, limit 50, no change-version bounds, a total
        /// count and descriptor id 7.
        /// </summary>
        System.Threading.Tasks.Task<List<EducationOrganizationCategoryDescriptor>> GetEducationOrganizationCategoryDescriptorsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? educationOrganizationCategoryDescriptorId = null);
        System.Threading.Tasks.Task<ApiResponse<List<EducationOrganizationCategoryDescriptor>>> GetEducationOrganizationCategoryDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? educationOrganizationCategoryDescriptorId = null);
        System.Threading.Tasks.Task<EducationOrganizationCategoryDescriptor> GetEducationOrganizationCategoryDescriptorsByIdAsync(string id, string ifNoneMatch = null);
        System.Threading.Tasks.Task<ApiResponse<EducationOrganizationCategoryDescriptor>> GetEducationOrganizationCategoryDescriptorsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);
        System.Threading.Tasks.Task PostEducationOrganizationCategoryDescriptorAsync(EducationOrganizationCategoryDescriptor educationOrganizationCategoryDescriptor);
        System.Threading.Tasks.Task<ApiResponse<Object>> PostEducationOrganizationCategoryDescriptorAsyncWithHttpInfo(EducationOrganizationCategoryDescriptor educationOrganizationCategoryDescriptor);
        System.Threading.Tasks.Task PutEducationOrganizationCategoryDescriptorAsync(string id, EducationOrganizationCategoryDescriptor educationOrganizationCategoryDescriptor, string ifMatch = null);
        /// <summary>
        /// The async update with HTTP info yields ApiResponse&lt;Object&gt;, the only outcome
        /// detail the Put contract exposes.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<Object>> PutEducationOrganizationCategoryDescriptorAsyncWithHttpInfo(string id, EducationOrganizationCategoryDescriptor educationOrganizationCategoryDescriptor, string ifMatch = null);
    }
}
