/*
 * Declares the operations offered on Program records: delete by id, a Deletes list call, a list
 * read with many optional filters, a read by id, create and replace. Each operation has blocking
 * and Task-based async forms. Each of those is again split into a plain result and a WithHttpInfo
 * form returning ApiResponse, for 24 members. The interface adds no state of its own beyond
 * extending Client.IApiAccessor.
 */
using System;
using System.Collections.Generic;
using Renteno.Ods.Sdk.Client;
using Renteno.Ods.Sdk.Models;

namespace Renteno.Ods.Sdk.Api
{
    public interface IProgramsApi : Client.IApiAccessor
    {
        void DeleteProgramById(string id, string ifMatch = null);
        ApiResponse<Object> DeleteProgramByIdWithHttpInfo (string id, string ifMatch = null);
        /// <summary>
        /// Returns List&lt;Program&gt; but accepts none of the filters GetPrograms has, only
        /// offset, limit and the two change-version bounds.
        /// </summary>
        List<Program> DeletesPrograms (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        ApiResponse<List<Program>> DeletesProgramsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// Apart from paging and change-version bounds, this read filters by programTypeDescriptor,
        /// programName, educationOrganizationId, id and programId. Only educationOrganizationId is
        /// numeric, the rest are strings, and all default to null.
        /// </summary>
        List<Program> GetPrograms (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string programTypeDescriptor = null, string programName = null, int? educationOrganizationId = null, string id = null, string programId = null);
        /// <summary>
        /// Several adjacent filters share the string type, so reordering them would still compile
        /// while binding positional arguments to the wrong filter; callers are safer with named
        /// arguments.
        /// </summary>
        ApiResponse<List<Program>> GetProgramsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string programTypeDescriptor = null, string programName = null, int? educationOrganizationId = null, string id = null, string programId = null);
        /// <summary>
        /// Looks up a single Program by string id, unlike the id filter on GetPrograms, which still
        /// yields a list.
        /// </summary>
        Program GetProgramsById (string id, string ifNoneMatch = null);
        ApiResponse<Program> GetProgramsByIdWithHttpInfo (string id, string ifNoneMatch = null);
        void PostProgram (Program program);
        ApiResponse<Object> PostProgramWithHttpInfo (Program program);
        void PutProgram (string id, Program program, string ifMatch = null);
        ApiResponse<Object> PutProgramWithHttpInfo (string id, Program program, string ifMatch = null);
                System.Threading.Tasks.Task DeleteProgramByIdAsync(string id, string ifMatch = null);
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteProgramByIdAsyncWithHttpInfo (string id, string ifMatch = null);
        System.Threading.Tasks.Task<List<Program>> DeletesProgramsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        System.Threading.Tasks.Task<ApiResponse<List<Program>>> DeletesProgramsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        System.Threading.Tasks.Task<List<Program>> GetProgramsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string programTypeDescriptor = null, string programName = null, int? educationOrganizationId = null, string id = null, string programId = null);
        System.Threading.Tasks.Task<ApiResponse<List<Program>>> GetProgramsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string programTypeDescriptor = null, string programName = null, int? educationOrganizationId = null, string id = null, string programId = null);
        System.Threading.Tasks.Task<Program> GetProgramsByIdAsync (string id, string ifNoneMatch = null);
        System.Threading.Tasks.Task<ApiResponse<Program>> GetProgramsByIdAsyncWithHttpInfo (string id, string ifNoneMatch = null);
        /// <summary>
        /// Takes only the Program body; the replace call after it also needs the id and accepts an
        /// optional ifMatch.
        /// </summary>
        System.Threading.Tasks.Task PostProgramAsync (Program program);
        System.Threading.Tasks.Task<ApiResponse<Object>> PostProgramAsyncWithHttpInfo (Program program);
        System.Threading.Tasks.Task PutProgramAsync (string id, Program program, string ifMatch = null);
        System.Threading.Tasks.Task<ApiResponse<Object>> PutProgramAsyncWithHttpInfo (string id, Program program, string ifMatch = null);
        }
    }
