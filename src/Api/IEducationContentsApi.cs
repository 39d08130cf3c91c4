/*
 * Declares the client contract for education content resources: six operations (delete by id, list
 * of deletions, filtered list, fetch by id, create, update), each offered in four forms. The plain
 * form returns the payload or nothing. The WithHttpInfo form wraps the same result in ApiResponse,
 * and each of the two has a Task-returning Async twin with the same parameters. Any implementation
 * must supply all twenty-four members with these exact signatures.
 */
using System;
using System.Collections.Generic;
using RestSharp;
using Renteno.Ods.Sdk.Client;
using Renteno.Ods.Sdk.Models;

namespace Renteno.Ods.Sdk.Api
{
    public interface IEducationContentsApi : IApiAccessor
    {
        /// <summary>
        /// The string id is the only required argument; ifMatch defaults to null, so omitting it
        /// and passing null look the same to the implementation.
        /// </summary>
        void DeleteEducationContentById(string id, string ifMatch = null);
        /// <summary>
        /// The plain delete returns void, so this ApiResponse&lt;Object&gt; wrapper is the only
        /// place the interface exposes anything about how a delete turned out.
        /// </summary>
        ApiResponse<Object> DeleteEducationContentByIdWithHttpInfo(string id, string ifMatch = null);
        List<EducationContent> DeletesEducationContents(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        ApiResponse<List<EducationContent>> DeletesEducationContentsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// All twenty-three parameters are optional and nullable, and most are strings, so a
        /// positional call can bind a value to the wrong filter without a compile error. Named
        /// arguments avoid this: GetEducationContents(0, 25, publisher: "X") sets offset 0, limit
        /// 25 and only the publisher filter, leaving the other twenty nulls in place.
        /// </summary>
        List<EducationContent> GetEducationContents(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string contentIdentifier = null, string learningStandardId = null, string contentClassDescriptor = null, string costRateDescriptor = null, string interactivityStyleDescriptor = null, bool? additionalAuthorsIndicator = null, double? cost = null, string description = null, string id = null, string learningResourceMetadataURI = null, string _namespace = null, DateTime? publicationDate = null, int? publicationYear = null, string publisher = null, string shortDescription = null, string timeRequired = null, string useRightsURL = null, string version = null);
        /// <summary>
        /// _namespace has a leading underscore because namespace is a C# keyword, so named-argument
        /// callers must write _namespace: rather than namespace:.
        /// </summary>
        ApiResponse<List<EducationContent>> GetEducationContentsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string contentIdentifier = null, string learningStandardId = null, string contentClassDescriptor = null, string costRateDescriptor = null, string interactivityStyleDescriptor = null, bool? additionalAuthorsIndicator = null, double? cost = null, string description = null, string id = null, string learningResourceMetadataURI = null, string _namespace = null, DateTime? publicationDate = null, int? publicationYear = null, string publisher = null, string shortDescription = null, string timeRequired = null, string useRightsURL = null, string version = null);
        EducationContent GetEducationContentsById(string id, string ifNoneMatch = null);
        ApiResponse<EducationContent> GetEducationContentsByIdWithHttpInfo(string id, string ifNoneMatch = null);
        void PostEducationContent(EducationContent educationContent);
        ApiResponse<Object> PostEducationContentWithHttpInfo(EducationContent educationContent);
        /// <summary>
        /// The id and the body are separate arguments and nothing in the signature ties them
        /// together; create above takes only the body, with no id or ifMatch.
        /// </summary>
        void PutEducationContent(string id, EducationContent educationContent, string ifMatch = null);
        ApiResponse<Object> PutEducationContentWithHttpInfo(string id, EducationContent educationContent, string ifMatch = null);
        /// <summary>
        /// Async members mirror the synchronous ones one for one, with identical parameter lists
        /// and defaults. void becomes Task, and T becomes Task&lt;T&gt; of the same result type.
        /// </summary>
        System.Threading.Tasks.Task DeleteEducationContentByIdAsync(string id, string ifMatch = null);
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteEducationContentByIdAsyncWithHttpInfo(string id, string ifMatch = null);
        System.Threading.Tasks.Task<List<EducationContent>> DeletesEducationContentsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        System.Threading.Tasks.Task<ApiResponse<List<EducationContent>>> DeletesEducationContentsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// The four list declarations share one parameter list in one order. A change to any of
        /// them must be made to the synchronous, async and both WithHttpInfo forms together.
        /// </summary>
        System.Threading.Tasks.Task<List<EducationContent>> GetEducationContentsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string contentIdentifier = null, string learningStandardId = null, string contentClassDescriptor = null, string costRateDescriptor = null, string interactivityStyleDescriptor = null, bool? additionalAuthorsIndicator = null, double? cost = null, string description = null, string id = null, string learningResourceMetadataURI = null, string _namespace = null, DateTime? publicationDate = null, int? publicationYear = null, string publisher = null, string shortDescription = null, string timeRequired = null, string useRightsURL = null, string version = null);
        System.Threading.Tasks.Task<ApiResponse<List<EducationContent>>> GetEducationContentsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string contentIdentifier = null, string learningStandardId = null, string contentClassDescriptor = null, string costRateDescriptor = null, string interactivityStyleDescriptor = null, bool? additionalAuthorsIndicator = null, double? cost = null, string description = null, string id = null, string learningResourceMetadataURI = null, string _namespace = null, DateTime? publicationDate = null, int? publicationYear = null, string publisher = null, string shortDescription = null, string timeRequired = null, string useRightsURL = null, string version = null);
        System.Threading.Tasks.Task<EducationContent> GetEducationContentsByIdAsync(string id, string ifNoneMatch = null);
        System.Threading.Tasks.Task<ApiResponse<EducationContent>> GetEducationContentsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);
        System.Threading.Tasks.Task PostEducationContentAsync(EducationContent educationContent);
        System.Threading.Tasks.Task<ApiResponse<Object>> PostEducationContentAsyncWithHttpInfo(EducationContent educationContent);
        System.Threading.Tasks.Task PutEducationContentAsync(string id, EducationContent educationContent, string ifMatch = null);
        /// <summary>
        /// Closes the Put group: the plain async form is a bare Task, while this form yields
        /// ApiResponse&lt;Object&gt;.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<Object>> PutEducationContentAsyncWithHttpInfo(string id, EducationContent educationContent, string ifMatch = null);
    }
}
