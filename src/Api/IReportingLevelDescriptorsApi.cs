/*
 * Declares the operations for reporting level descriptor records: delete one by id, list deleted
 * records, list or read records, create a record and replace one. Each operation appears four
 * times: a synchronous call returning only the payload, a synchronous WithHttpInfo call returning
 * ApiResponse around that payload, and Task-returning versions of both. No member here holds state
 * or requires another to be called first.
 */
using RestSharp;
using System.Collections.Generic;
using Renteno.Ods.Sdk.Client;
using Renteno.Ods.Sdk.Models;

namespace Renteno.Ods.Sdk.Api
{
    /// <summary>
    /// Extends IApiAccessor, so any implementation must also meet that contract. Code that depends
    /// on this interface can be handed any implementing type.
    /// </summary>
    public interface IReportingLevelDescriptorsApi : IApiAccessor
    {
        
        /// <summary>
        /// Returns nothing; a caller who needs the response wrapper uses the WithHttpInfo form
        /// below. ifMatch defaults to null, so it may be left out.
        /// </summary>
        void DeleteReportingLevelDescriptorById(string id, string ifMatch = null);

        
        ApiResponse<object> DeleteReportingLevelDescriptorByIdWithHttpInfo(string id, string ifMatch = null);
        
        /// <summary>
        /// Returns full MiReportingLevelDescriptor records rather than ids. All four paging and
        /// change-version filters are nullable and default to null, so a call with no arguments
        /// leaves every filter unset.
        /// </summary>
        List<MiReportingLevelDescriptor> DeletesReportingLevelDescriptors(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        
        ApiResponse<List<MiReportingLevelDescriptor>> DeletesReportingLevelDescriptorsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        
        /// <summary>
        /// Takes the same four filters as the deletes listing, plus totalCount and
        /// reportingLevelDescriptorId, each optional.
        /// </summary>
        List<MiReportingLevelDescriptor> GetReportingLevelDescriptors(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? reportingLevelDescriptorId = null);

        
        ApiResponse<List<MiReportingLevelDescriptor>> GetReportingLevelDescriptorsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? reportingLevelDescriptorId = null);
        
        /// <summary>
        /// Picks one record by a string id, whereas the listing filters by an int?
        /// reportingLevelDescriptorId.
        /// </summary>
        MiReportingLevelDescriptor GetReportingLevelDescriptorsById(string id, string ifNoneMatch = null);

        
        ApiResponse<MiReportingLevelDescriptor> GetReportingLevelDescriptorsByIdWithHttpInfo(string id, string ifNoneMatch = null);
        
        void PostReportingLevelDescriptor(MiReportingLevelDescriptor reportingLevelDescriptor);

        
        ApiResponse<object> PostReportingLevelDescriptorWithHttpInfo(MiReportingLevelDescriptor reportingLevelDescriptor);
        
        /// <summary>
        /// Unlike the post call, takes the record's id separately from the record body.
        /// </summary>
        void PutReportingLevelDescriptor(string id, MiReportingLevelDescriptor reportingLevelDescriptor, string ifMatch = null);

        
        ApiResponse<object> PutReportingLevelDescriptorWithHttpInfo(string id, MiReportingLevelDescriptor reportingLevelDescriptor, string ifMatch = null);
        
        /// <summary>
        /// From here on, each synchronous member has a Task counterpart with identical parameters
        /// and defaults. A plain Task carries no result, matching the void forms above.
        /// </summary>
        System.Threading.Tasks.Task DeleteReportingLevelDescriptorByIdAsync(string id, string ifMatch = null);

        
        System.Threading.Tasks.Task<ApiResponse<object>> DeleteReportingLevelDescriptorByIdAsyncWithHttpInfo(string id, string ifMatch = null);
        
        System.Threading.Tasks.Task<List<MiReportingLevelDescriptor>> DeletesReportingLevelDescriptorsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        
        System.Threading.Tasks.Task<ApiResponse<List<MiReportingLevelDescriptor>>> DeletesReportingLevelDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        
        System.Threading.Tasks.Task<List<MiReportingLevelDescriptor>> GetReportingLevelDescriptorsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? reportingLevelDescriptorId = null);

        
        System.Threading.Tasks.Task<ApiResponse<List<MiReportingLevelDescriptor>>> GetReportingLevelDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? reportingLevelDescriptorId = null);
        
        System.Threading.Tasks.Task<MiReportingLevelDescriptor> GetReportingLevelDescriptorsByIdAsync(string id, string ifNoneMatch = null);

        
        System.Threading.Tasks.Task<ApiResponse<MiReportingLevelDescriptor>> GetReportingLevelDescriptorsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);
        
        System.Threading.Tasks.Task PostReportingLevelDescriptorAsync(MiReportingLevelDescriptor reportingLevelDescriptor);

        
        System.Threading.Tasks.Task<ApiResponse<object>> PostReportingLevelDescriptorAsyncWithHttpInfo(MiReportingLevelDescriptor reportingLevelDescriptor);
        
        System.Threading.Tasks.Task PutReportingLevelDescriptorAsync(string id, MiReportingLevelDescriptor reportingLevelDescriptor, string ifMatch = null);

        
        System.Threading.Tasks.Task<ApiResponse<object>> PutReportingLevelDescriptorAsyncWithHttpInfo(string id, MiReportingLevelDescriptor reportingLevelDescriptor, string ifMatch = null);        
    }
}
