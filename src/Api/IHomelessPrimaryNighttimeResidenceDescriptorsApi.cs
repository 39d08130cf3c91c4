/*
 * Declares the operations a client offers for HomelessPrimaryNighttimeResidenceDescriptor records:
 * delete one by id, list through the Deletes call, list or fetch records, create one, and replace
 * one by id. Each operation appears in four forms: a blocking call that returns only the body or
 * nothing, a blocking WithHttpInfo call that returns an ApiResponse wrapper, and the two matching
 * Task-returning forms, for 24 members in all. Every optional argument defaults to null, so a
 * caller passes only the arguments it needs.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Renteno.Ods.Sdk.Client;
using Renteno.Ods.Sdk.Models;

namespace Renteno.Ods.Sdk.Api
{
    /// <summary>
    /// Extends IApiAccessor, so an implementing class must satisfy that contract as well as the
    /// members below.
    /// </summary>
    public interface IHomelessPrimaryNighttimeResidenceDescriptorsApi : IApiAccessor
    {
        /// <summary>
        /// Returns void, so the caller gets no payload back. The id is a string, and ifMatch may be
        /// left out.
        /// </summary>
        void DeleteHomelessPrimaryNighttimeResidenceDescriptorById (string id, string ifMatch = null);
        /// <summary>
        /// Takes the same inputs as the void delete, but hands back an ApiResponse whose payload
        /// type is only Object.
        /// </summary>
        ApiResponse<Object> DeleteHomelessPrimaryNighttimeResidenceDescriptorByIdWithHttpInfo (string id, string ifMatch = null);
        /// <summary>
        /// Takes no id. Offset, limit, minChangeVersion and maxChangeVersion are nullable ints, so
        /// any of them can be omitted independently.
        /// </summary>
        List<HomelessPrimaryNighttimeResidenceDescriptor> DeletesHomelessPrimaryNighttimeResidenceDescriptors (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        ApiResponse<List<HomelessPrimaryNighttimeResidenceDescriptor>> DeletesHomelessPrimaryNighttimeResidenceDescriptorsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// Takes the same four paging and change-version arguments as the Deletes listing, plus a
        /// nullable bool totalCount and a filter named
        /// homelessPrimaryNighttimeResidenceDescriptorId. That filter is an int?, while the by-id
        /// calls take a string id.
        /// </summary>
        List<HomelessPrimaryNighttimeResidenceDescriptor> GetHomelessPrimaryNighttimeResidenceDescriptors (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? homelessPrimaryNighttimeResidenceDescriptorId = null);
        ApiResponse<List<HomelessPrimaryNighttimeResidenceDescriptor>> GetHomelessPrimaryNighttimeResidenceDescriptorsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? homelessPrimaryNighttimeResidenceDescriptorId = null);
        /// <summary>
        /// Returns a single record, not a list. The ifNoneMatch argument is optional and defaults
        /// to null.
        /// </summary>
        HomelessPrimaryNighttimeResidenceDescriptor GetHomelessPrimaryNighttimeResidenceDescriptorsById (string id, string ifNoneMatch = null);
        ApiResponse<HomelessPrimaryNighttimeResidenceDescriptor> GetHomelessPrimaryNighttimeResidenceDescriptorsByIdWithHttpInfo (string id, string ifNoneMatch = null);
        /// <summary>
        /// Takes only the record, with no separate id, unlike Put.
        /// </summary>
        void PostHomelessPrimaryNighttimeResidenceDescriptor (HomelessPrimaryNighttimeResidenceDescriptor homelessPrimaryNighttimeResidenceDescriptor);
        ApiResponse<Object> PostHomelessPrimaryNighttimeResidenceDescriptorWithHttpInfo (HomelessPrimaryNighttimeResidenceDescriptor homelessPrimaryNighttimeResidenceDescriptor);
        /// <summary>
        /// Takes the id as its own argument next to the record. Nothing in the signature links the
        /// id to any field of the record.
        /// </summary>
        void PutHomelessPrimaryNighttimeResidenceDescriptor (string id, HomelessPrimaryNighttimeResidenceDescriptor homelessPrimaryNighttimeResidenceDescriptor, string ifMatch = null);
        ApiResponse<Object> PutHomelessPrimaryNighttimeResidenceDescriptorWithHttpInfo (string id, HomelessPrimaryNighttimeResidenceDescriptor homelessPrimaryNighttimeResidenceDescriptor, string ifMatch = null);
        /// <summary>
        /// The Task-returning forms start here. Each one mirrors a blocking method above, with the
        /// same arguments and defaults, and wraps the result in Task or Task&lt;T&gt;.
        /// </summary>
        System.Threading.Tasks.Task DeleteHomelessPrimaryNighttimeResidenceDescriptorByIdAsync (string id, string ifMatch = null);
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteHomelessPrimaryNighttimeResidenceDescriptorByIdAsyncWithHttpInfo (string id, string ifMatch = null);
        System.Threading.Tasks.Task<List<HomelessPrimaryNighttimeResidenceDescriptor>> DeletesHomelessPrimaryNighttimeResidenceDescriptorsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        System.Threading.Tasks.Task<ApiResponse<List<HomelessPrimaryNighttimeResidenceDescriptor>>> DeletesHomelessPrimaryNighttimeResidenceDescriptorsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        System.Threading.Tasks.Task<List<HomelessPrimaryNighttimeResidenceDescriptor>> GetHomelessPrimaryNighttimeResidenceDescriptorsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? homelessPrimaryNighttimeResidenceDescriptorId = null);
        /// <summary>
        /// Returns Task&lt;ApiResponse&lt;List&lt;...&gt;&gt;&gt;, so the caller awaits once to get
        /// the wrapper and then reads the list from it.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<List<HomelessPrimaryNighttimeResidenceDescriptor>>> GetHomelessPrimaryNighttimeResidenceDescriptorsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? homelessPrimaryNighttimeResidenceDescriptorId = null);
        System.Threading.Tasks.Task<HomelessPrimaryNighttimeResidenceDescriptor> GetHomelessPrimaryNighttimeResidenceDescriptorsByIdAsync (string id, string ifNoneMatch = null);
        System.Threading.Tasks.Task<ApiResponse<HomelessPrimaryNighttimeResidenceDescriptor>> GetHomelessPrimaryNighttimeResidenceDescriptorsByIdAsyncWithHttpInfo (string id, string ifNoneMatch = null);
        System.Threading.Tasks.Task PostHomelessPrimaryNighttimeResidenceDescriptorAsync (HomelessPrimaryNighttimeResidenceDescriptor homelessPrimaryNighttimeResidenceDescriptor);
        System.Threading.Tasks.Task<ApiResponse<Object>> PostHomelessPrimaryNighttimeResidenceDescriptorAsyncWithHttpInfo (HomelessPrimaryNighttimeResidenceDescriptor homelessPrimaryNighttimeResidenceDescriptor);
        System.Threading.Tasks.Task PutHomelessPrimaryNighttimeResidenceDescriptorAsync (string id, HomelessPrimaryNighttimeResidenceDescriptor homelessPrimaryNighttimeResidenceDescriptor, string ifMatch = null);
        System.Threading.Tasks.Task<ApiResponse<Object>> PutHomelessPrimaryNighttimeResidenceDescriptorAsyncWithHttpInfo (string id, HomelessPrimaryNighttimeResidenceDescriptor homelessPrimaryNighttimeResidenceDescriptor, string ifMatch = null);
    }
}
