/*
 * Declares the calls a client makes on MiProgramSupportDescriptor records: delete by id, a list
 * call named Deletes, a filtered list read, a read by id, create and replace. Each of those six
 * operations appears in four forms. One is a blocking call that returns the bare result, another
 * is a blocking WithHttpInfo call that wraps it in ApiResponse, and the other two are
 * Task-returning async twins of both. That gives 24 members an implementer must supply on top of
 * whatever Client.IApiAccessor requires. Nothing here holds state or fixes an order of calls.
 */
using System;
using System.Collections.Generic;
using Renteno.Ods.Sdk.Client;
using Renteno.Ods.Sdk.Models;

namespace Renteno.Ods.Sdk.Api
{
    /// <summary>
    /// Any change to a member breaks every implementing class and caller, so keep the four forms of
    /// each operation with identical parameter lists when editing one of them.
    /// </summary>
    public interface IProgramSupportDescriptorsApi : Client.IApiAccessor
    {
        /// <summary>
        /// Defaults declared here, such as ifMatch = null, are the ones a caller gets when calling
        /// through this interface type, even if an implementing class declares a different default.
        /// </summary>
        void DeleteProgramSupportDescriptorById(string id, string ifMatch = null);
        ApiResponse<Object> DeleteProgramSupportDescriptorByIdWithHttpInfo (string id, string ifMatch = null);
        /// <summary>
        /// Takes only paging and change-version bounds, with no totalCount or id filter, yet
        /// returns the same MiProgramSupportDescriptor list type as the read below.
        /// </summary>
        List<MiProgramSupportDescriptor> DeletesProgramSupportDescriptors (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        ApiResponse<List<MiProgramSupportDescriptor>> DeletesProgramSupportDescriptorsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        List<MiProgramSupportDescriptor> GetProgramSupportDescriptors (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? programSupportDescriptorId = null);
        ApiResponse<List<MiProgramSupportDescriptor>> GetProgramSupportDescriptorsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? programSupportDescriptorId = null);
        /// <summary>
        /// The id is a string here, while the list filter programSupportDescriptorId above is an
        /// int?, so a value from one cannot be passed to the other without conversion.
        /// </summary>
        MiProgramSupportDescriptor GetProgramSupportDescriptorsById (string id, string ifNoneMatch = null);
        ApiResponse<MiProgramSupportDescriptor> GetProgramSupportDescriptorsByIdWithHttpInfo (string id, string ifNoneMatch = null);
        void PostProgramSupportDescriptor (MiProgramSupportDescriptor programSupportDescriptor);
        ApiResponse<Object> PostProgramSupportDescriptorWithHttpInfo (MiProgramSupportDescriptor programSupportDescriptor);
        void PutProgramSupportDescriptor (string id, MiProgramSupportDescriptor programSupportDescriptor, string ifMatch = null);
        ApiResponse<Object> PutProgramSupportDescriptorWithHttpInfo (string id, MiProgramSupportDescriptor programSupportDescriptor, string ifMatch = null);
                /// <summary>
                /// The async forms mirror the blocking ones parameter for parameter; the void and
                /// ApiResponse&lt;Object&gt; results become Task and
                /// Task&lt;ApiResponse&lt;Object&gt;&gt;.
                /// </summary>
                System.Threading.Tasks.Task DeleteProgramSupportDescriptorByIdAsync(string id, string ifMatch = null);
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteProgramSupportDescriptorByIdAsyncWithHttpInfo (string id, string ifMatch = null);
        System.Threading.Tasks.Task<List<MiProgramSupportDescriptor>> DeletesProgramSupportDescriptorsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        System.Threading.Tasks.Task<ApiResponse<List<MiProgramSupportDescriptor>>> DeletesProgramSupportDescriptorsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        System.Threading.Tasks.Task<List<MiProgramSupportDescriptor>> GetProgramSupportDescriptorsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? programSupportDescriptorId = null);
        System.Threading.Tasks.Task<ApiResponse<List<MiProgramSupportDescriptor>>> GetProgramSupportDescriptorsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? programSupportDescriptorId = null);
        System.Threading.Tasks.Task<MiProgramSupportDescriptor> GetProgramSupportDescriptorsByIdAsync (string id, string ifNoneMatch = null);
        System.Threading.Tasks.Task<ApiResponse<MiProgramSupportDescriptor>> GetProgramSupportDescriptorsByIdAsyncWithHttpInfo (string id, string ifNoneMatch = null);
        System.Threading.Tasks.Task PostProgramSupportDescriptorAsync (MiProgramSupportDescriptor programSupportDescriptor);
        System.Threading.Tasks.Task<ApiResponse<Object>> PostProgramSupportDescriptorAsyncWithHttpInfo (MiProgramSupportDescriptor programSupportDescriptor);
        System.Threading.Tasks.Task PutProgramSupportDescriptorAsync (string id, MiProgramSupportDescriptor programSupportDescriptor, string ifMatch = null);
        System.Threading.Tasks.Task<ApiResponse<Object>> PutProgramSupportDescriptorAsyncWithHttpInfo (string id, MiProgramSupportDescriptor programSupportDescriptor, string ifMatch = null);
        }
    }
