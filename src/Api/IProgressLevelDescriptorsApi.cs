/*
 * Declares the contract for ProgressLevelDescriptor records: removing one by id, a Deletes list
 * call, a filtered list read, a read by id, creating and replacing. Every operation comes as a
 * blocking call and a Task-returning async call. Each of those comes as a plain result and as a
 * WithHttpInfo variant wrapped in ApiResponse, so the interface lists 24 members. Implementing it
 * also means implementing Client.IApiAccessor, and nothing here shares state between calls.
 */
using System;
using System.Collections.Generic;
using Renteno.Ods.Sdk.Client;
using Renteno.Ods.Sdk.Models;

namespace Renteno.Ods.Sdk.Api
{
    /// <summary>
    /// Because C# interfaces force every member onto implementers, adding an operation means
    /// writing all four of its forms in each class that implements this one.
    /// </summary>
    public interface IProgressLevelDescriptorsApi : Client.IApiAccessor
    {
        void DeleteProgressLevelDescriptorById(string id, string ifMatch = null);
        ApiResponse<Object> DeleteProgressLevelDescriptorByIdWithHttpInfo (string id, string ifMatch = null);
        /// <summary>
        /// Offset, limit, minChangeVersion and maxChangeVersion are all int? defaulting to null, so
        /// a bare call passes four nulls.
        /// </summary>
        List<ProgressLevelDescriptor> DeletesProgressLevelDescriptors (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        ApiResponse<List<ProgressLevelDescriptor>> DeletesProgressLevelDescriptorsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// Adds totalCount as a bool? and progressLevelDescriptorId as an int? to the paging and
        /// change-version parameters of the Deletes call.
        /// </summary>
        List<ProgressLevelDescriptor> GetProgressLevelDescriptors (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? progressLevelDescriptorId = null);
        ApiResponse<List<ProgressLevelDescriptor>> GetProgressLevelDescriptorsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? progressLevelDescriptorId = null);
        /// <summary>
        /// The id here is a string while the list filter above is an int?, so a value found in one
        /// cannot be passed to the other without conversion.
        /// </summary>
        ProgressLevelDescriptor GetProgressLevelDescriptorsById (string id, string ifNoneMatch = null);
        ApiResponse<ProgressLevelDescriptor> GetProgressLevelDescriptorsByIdWithHttpInfo (string id, string ifNoneMatch = null);
        void PostProgressLevelDescriptor (ProgressLevelDescriptor progressLevelDescriptor);
        ApiResponse<Object> PostProgressLevelDescriptorWithHttpInfo (ProgressLevelDescriptor progressLevelDescriptor);
        /// <summary>
        /// Optional arguments declared on this interface are fixed at the call site, so callers
        /// using an IProgressLevelDescriptorsApi reference get ifMatch = null regardless of the
        /// implementation's own default.
        /// </summary>
        void PutProgressLevelDescriptor (string id, ProgressLevelDescriptor progressLevelDescriptor, string ifMatch = null);
        ApiResponse<Object> PutProgressLevelDescriptorWithHttpInfo (string id, ProgressLevelDescriptor progressLevelDescriptor, string ifMatch = null);
                System.Threading.Tasks.Task DeleteProgressLevelDescriptorByIdAsync(string id, string ifMatch = null);
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteProgressLevelDescriptorByIdAsyncWithHttpInfo (string id, string ifMatch = null);
        System.Threading.Tasks.Task<List<ProgressLevelDescriptor>> DeletesProgressLevelDescriptorsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        System.Threading.Tasks.Task<ApiResponse<List<ProgressLevelDescriptor>>> DeletesProgressLevelDescriptorsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        System.Threading.Tasks.Task<List<ProgressLevelDescriptor>> GetProgressLevelDescriptorsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? progressLevelDescriptorId = null);
        System.Threading.Tasks.Task<ApiResponse<List<ProgressLevelDescriptor>>> GetProgressLevelDescriptorsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? progressLevelDescriptorId = null);
        System.Threading.Tasks.Task<ProgressLevelDescriptor> GetProgressLevelDescriptorsByIdAsync (string id, string ifNoneMatch = null);
        System.Threading.Tasks.Task<ApiResponse<ProgressLevelDescriptor>> GetProgressLevelDescriptorsByIdAsyncWithHttpInfo (string id, string ifNoneMatch = null);
        System.Threading.Tasks.Task PostProgressLevelDescriptorAsync (ProgressLevelDescriptor progressLevelDescriptor);
        System.Threading.Tasks.Task<ApiResponse<Object>> PostProgressLevelDescriptorAsyncWithHttpInfo (ProgressLevelDescriptor progressLevelDescriptor);
        System.Threading.Tasks.Task PutProgressLevelDescriptorAsync (string id, ProgressLevelDescriptor progressLevelDescriptor, string ifMatch = null);
        System.Threading.Tasks.Task<ApiResponse<Object>> PutProgressLevelDescriptorAsyncWithHttpInfo (string id, ProgressLevelDescriptor progressLevelDescriptor, string ifMatch = null);
        }
    }
