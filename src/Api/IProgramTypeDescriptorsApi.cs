/*
 * Declares the contract for working with ProgramTypeDescriptor records: remove by id, a Deletes
 * list call, a paged and filtered list read, a read by id, create, and replace by id. Each of the
 * six operations is declared in blocking and async forms. Each of those comes both as a plain
 * result and, under the WithHttpInfo name, as an ApiResponse wrapper, for 24 members in all.
 * Implementers must provide every one, and the interface keeps no shared state and imposes no call
 * order.
 */
using System;
using System.Collections.Generic;
using Renteno.Ods.Sdk.Client;
using Renteno.Ods.Sdk.Models;

namespace Renteno.Ods.Sdk.Api
{
    public interface IProgramTypeDescriptorsApi : Client.IApiAccessor
    {
        /// <summary>
        /// A void result gives the caller nothing back; DeleteProgramTypeDescriptorByIdWithHttpInfo
        /// is the form to use when the ApiResponse&lt;Object&gt; is needed.
        /// </summary>
        void DeleteProgramTypeDescriptorById(string id, string ifMatch = null);
        ApiResponse<Object> DeleteProgramTypeDescriptorByIdWithHttpInfo (string id, string ifMatch = null);
        List<ProgramTypeDescriptor> DeletesProgramTypeDescriptors (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        ApiResponse<List<ProgramTypeDescriptor>> DeletesProgramTypeDescriptorsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// Every filter is nullable and defaults to null, so a call with no arguments is valid C#;
        /// totalCount is a bool? while the id filter is an int?.
        /// </summary>
        List<ProgramTypeDescriptor> GetProgramTypeDescriptors (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? programTypeDescriptorId = null);
        ApiResponse<List<ProgramTypeDescriptor>> GetProgramTypeDescriptorsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? programTypeDescriptorId = null);
        ProgramTypeDescriptor GetProgramTypeDescriptorsById (string id, string ifNoneMatch = null);
        ApiResponse<ProgramTypeDescriptor> GetProgramTypeDescriptorsByIdWithHttpInfo (string id, string ifNoneMatch = null);
        /// <summary>
        /// Create takes only the body, with no id or ifMatch, whereas the replace call below needs
        /// the id string, the body, and an optional ifMatch.
        /// </summary>
        void PostProgramTypeDescriptor (ProgramTypeDescriptor programTypeDescriptor);
        ApiResponse<Object> PostProgramTypeDescriptorWithHttpInfo (ProgramTypeDescriptor programTypeDescriptor);
        void PutProgramTypeDescriptor (string id, ProgramTypeDescriptor programTypeDescriptor, string ifMatch = null);
        ApiResponse<Object> PutProgramTypeDescriptorWithHttpInfo (string id, ProgramTypeDescriptor programTypeDescriptor, string ifMatch = null);
                /// <summary>
                /// The async set repeats the blocking set in the same order, so a new operation
                /// added above needs its two async forms added here as well.
                /// </summary>
                System.Threading.Tasks.Task DeleteProgramTypeDescriptorByIdAsync(string id, string ifMatch = null);
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteProgramTypeDescriptorByIdAsyncWithHttpInfo (string id, string ifMatch = null);
        System.Threading.Tasks.Task<List<ProgramTypeDescriptor>> DeletesProgramTypeDescriptorsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        System.Threading.Tasks.Task<ApiResponse<List<ProgramTypeDescriptor>>> DeletesProgramTypeDescriptorsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        System.Threading.Tasks.Task<List<ProgramTypeDescriptor>> GetProgramTypeDescriptorsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? programTypeDescriptorId = null);
        System.Threading.Tasks.Task<ApiResponse<List<ProgramTypeDescriptor>>> GetProgramTypeDescriptorsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? programTypeDescriptorId = null);
        /// <summary>
        /// Returns Task&lt;ProgramTypeDescriptor&gt;; awaiting it yields the same type the blocking
        /// GetProgramTypeDescriptorsById returns.
        /// </summary>
        System.Threading.Tasks.Task<ProgramTypeDescriptor> GetProgramTypeDescriptorsByIdAsync (string id, string ifNoneMatch = null);
        System.Threading.Tasks.Task<ApiResponse<ProgramTypeDescriptor>> GetProgramTypeDescriptorsByIdAsyncWithHttpInfo (string id, string ifNoneMatch = null);
        System.Threading.Tasks.Task PostProgramTypeDescriptorAsync (ProgramTypeDescriptor programTypeDescriptor);
        System.Threading.Tasks.Task<ApiResponse<Object>> PostProgramTypeDescriptorAsyncWithHttpInfo (ProgramTypeDescriptor programTypeDescriptor);
        System.Threading.Tasks.Task PutProgramTypeDescriptorAsync (string id, ProgramTypeDescriptor programTypeDescriptor, string ifMatch = null);
        System.Threading.Tasks.Task<ApiResponse<Object>> PutProgramTypeDescriptorAsyncWithHttpInfo (string id, ProgramTypeDescriptor programTypeDescriptor, string ifMatch = null);
        }
    }
