/*
 * Declares the client contract for AssessmentCategoryDescriptor records; unlike the three
 * preceding interfaces, the model type carries no Mi prefix, and it serves both as input to create
 * and put and as the result of every read. The six operations are delete by id, list deletes,
 * list, fetch by id, create and replace, each in synchronous and Task form, with and without the
 * ApiResponse wrapper.
 */
using System;
using System.Collections.Generic;
using RestSharp;
using Renteno.Ods.Sdk.Client;
using Renteno.Ods.Sdk.Models;

namespace Renteno.Ods.Sdk.Api
{
    /// <summary>
    /// Adds these 24 members on top of what IApiAccessor requires.
    /// </summary>
    public interface IAssessmentCategoryDescriptorsApi : IApiAccessor
    {
        /// <summary>
        /// Requires the string id; ifMatch defaults to null. Only the WithHttpInfo form yields a
        /// result object.
        /// </summary>
        void DeleteAssessmentCategoryDescriptorById(string id, string ifMatch = default(string));
        ApiResponse<Object> DeleteAssessmentCategoryDescriptorByIdWithHttpInfo(string id, string ifMatch = default(string));
        /// <summary>
        /// Returns AssessmentCategoryDescriptor items like the list call, but accepts only offset,
        /// limit and the change-version bounds, without totalCount or an id filter.
        /// </summary>
        List<AssessmentCategoryDescriptor> DeletesAssessmentCategoryDescriptors(int? offset = default(int?), int? limit = default(int?), int? minChangeVersion = default(int?), int? maxChangeVersion = default(int?));
        ApiResponse<List<AssessmentCategoryDescriptor>> DeletesAssessmentCategoryDescriptorsWithHttpInfo(int? offset = default(int?), int? limit = default(int?), int? minChangeVersion = default(int?), int? maxChangeVersion = default(int?));
        /// <summary>
        /// Example: minChangeVersion 500 and maxChangeVersion 900 with every other argument omitted
        /// gives a null offset, limit, totalCount and assessmentCategoryDescriptorId.
        /// </summary>
        List<AssessmentCategoryDescriptor> GetAssessmentCategoryDescriptors(int? offset = default(int?), int? limit = default(int?), int? minChangeVersion = default(int?), int? maxChangeVersion = default(int?), bool? totalCount = default(bool?), int? assessmentCategoryDescriptorId = default(int?));
        ApiResponse<List<AssessmentCategoryDescriptor>> GetAssessmentCategoryDescriptorsWithHttpInfo(int? offset = default(int?), int? limit = default(int?), int? minChangeVersion = default(int?), int? maxChangeVersion = default(int?), bool? totalCount = default(bool?), int? assessmentCategoryDescriptorId = default(int?));
        /// <summary>
        /// ifNoneMatch is optional and defaults to null, so the id alone is enough.
        /// </summary>
        AssessmentCategoryDescriptor GetAssessmentCategoryDescriptorsById(string id, string ifNoneMatch = default(string));
        ApiResponse<AssessmentCategoryDescriptor> GetAssessmentCategoryDescriptorsByIdWithHttpInfo(string id, string ifNoneMatch = default(string));
        void PostAssessmentCategoryDescriptor(AssessmentCategoryDescriptor assessmentCategoryDescriptor);
        ApiResponse<Object> PostAssessmentCategoryDescriptorWithHttpInfo(AssessmentCategoryDescriptor assessmentCategoryDescriptor);
        /// <summary>
        /// Replacement needs the id and the model; ifMatch trails with a null default.
        /// </summary>
        void PutAssessmentCategoryDescriptor(string id, AssessmentCategoryDescriptor assessmentCategoryDescriptor, string ifMatch = default(string));
        ApiResponse<Object> PutAssessmentCategoryDescriptorWithHttpInfo(string id, AssessmentCategoryDescriptor assessmentCategoryDescriptor, string ifMatch = default(string));
    
        System.Threading.Tasks.Task DeleteAssessmentCategoryDescriptorByIdAsync(string id, string ifMatch = default(string));
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteAssessmentCategoryDescriptorByIdAsyncWithHttpInfo(string id, string ifMatch = default(string));
        System.Threading.Tasks.Task<List<AssessmentCategoryDescriptor>> DeletesAssessmentCategoryDescriptorsAsync(int? offset = default(int?), int? limit = default(int?), int? minChangeVersion = default(int?), int? maxChangeVersion = default(int?));
        System.Threading.Tasks.Task<ApiResponse<List<AssessmentCategoryDescriptor>>> DeletesAssessmentCategoryDescriptorsAsyncWithHttpInfo(int? offset = default(int?), int? limit = default(int?), int? minChangeVersion = default(int?), int? maxChangeVersion = default(int?));
        /// <summary>
        /// The asynchronous list keeps all six optional arguments and returns a Task of the list.
        /// </summary>
        System.Threading.Tasks.Task<List<AssessmentCategoryDescriptor>> GetAssessmentCategoryDescriptorsAsync(int? offset = default(int?), int? limit = default(int?), int? minChangeVersion = default(int?), int? maxChangeVersion = default(int?), bool? totalCount = default(bool?), int? assessmentCategoryDescriptorId = default(int?));
        System.Threading.Tasks.Task<ApiResponse<List<AssessmentCategoryDescriptor>>> GetAssessmentCategoryDescriptorsAsyncWithHttpInfo(int? offset = default(int?), int? limit = default(int?), int? minChangeVersion = default(int?), int? maxChangeVersion = default(int?), bool? totalCount = default(bool?), int? assessmentCategoryDescriptorId = default(int?));
        System.Threading.Tasks.Task<AssessmentCategoryDescriptor> GetAssessmentCategoryDescriptorsByIdAsync(string id, string ifNoneMatch = default(string));
        System.Threading.Tasks.Task<ApiResponse<AssessmentCategoryDescriptor>> GetAssessmentCategoryDescriptorsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = default(string));
        System.Threading.Tasks.Task PostAssessmentCategoryDescriptorAsync(AssessmentCategoryDescriptor assessmentCategoryDescriptor);
        System.Threading.Tasks.Task<ApiResponse<Object>> PostAssessmentCategoryDescriptorAsyncWithHttpInfo(AssessmentCategoryDescriptor assessmentCategoryDescriptor);
        System.Threading.Tasks.Task PutAssessmentCategoryDescriptorAsync(string id, AssessmentCategoryDescriptor assessmentCategoryDescriptor, string ifMatch = default(string));
        /// <summary>
        /// Last of the Task forms, wrapping the ApiResponse&lt;Object&gt; of a put.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<Object>> PutAssessmentCategoryDescriptorAsyncWithHttpInfo(string id, AssessmentCategoryDescriptor assessmentCategoryDescriptor, string ifMatch = default(string));
    }
}
