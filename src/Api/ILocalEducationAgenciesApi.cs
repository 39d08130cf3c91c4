/*
 * Declares the client contract for LocalEducationAgency records: delete one by id, a Deletes call
 * returning a list, a filtered list read, a read by id, create, and replace by id. Each of the six
 * operations appears as a blocking member, a blocking WithHttpInfo member returning ApiResponse,
 * and Async versions of both returning Task, all four sharing one parameter list. The interface
 * extends IApiAccessor and carries no code of its own, so argument checking and the handling of
 * null values are left to the implementing class.
 */
using System;
using System.Collections.Generic;
using Renteno.Ods.Sdk.Client;
using Renteno.Ods.Sdk.Models;

namespace Renteno.Ods.Sdk.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface ILocalEducationAgenciesApi : IApiAccessor
    {
        /// <summary>
        /// Delete by id takes the string id and an optional ifMatch defaulting to null, and returns
        /// void; the WithHttpInfo form returns ApiResponse&lt;Object&gt; instead. Delete, post and
        /// put use the singular LocalEducationAgency in their names, while the list and by-id reads
        /// use the plural GetLocalEducationAgencies and GetLocalEducationAgenciesById, which
        /// matters when searching for or renaming members.
        /// </summary>
        void DeleteLocalEducationAgencyById (string id, string ifMatch = null);
  
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> DeleteLocalEducationAgencyByIdWithHttpInfo (string id, string ifMatch = null);
        /// <returns>List<LocalEducationAgency></returns>
        List<LocalEducationAgency> DeletesLocalEducationAgencies (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
  
        /// <returns>ApiResponse of List<LocalEducationAgency></returns>
        ApiResponse<List<LocalEducationAgency>> DeletesLocalEducationAgenciesWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <returns>List<LocalEducationAgency></returns>
        List<LocalEducationAgency> GetLocalEducationAgencies (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? localEducationAgencyId = null, int? educationServiceCenterId = null, int? parentLocalEducationAgencyId = null, int? stateEducationAgencyId = null, string charterStatusDescriptor = null, string localEducationAgencyCategoryDescriptor = null);
  
        /// <returns>ApiResponse of List<LocalEducationAgency></returns>
        ApiResponse<List<LocalEducationAgency>> GetLocalEducationAgenciesWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? localEducationAgencyId = null, int? educationServiceCenterId = null, int? parentLocalEducationAgencyId = null, int? stateEducationAgencyId = null, string charterStatusDescriptor = null, string localEducationAgencyCategoryDescriptor = null);
        /// <returns>LocalEducationAgency</returns>
        LocalEducationAgency GetLocalEducationAgenciesById (string id, string ifNoneMatch = null);
  
        /// <returns>ApiResponse of LocalEducationAgency</returns>
        ApiResponse<LocalEducationAgency> GetLocalEducationAgenciesByIdWithHttpInfo (string id, string ifNoneMatch = null);
        /// <summary>
        /// GetLocalEducationAgencies above takes eleven optional parameters, all defaulting to
        /// null: the four paging and change-version ints, then totalCount, then four int ids
        /// (localEducationAgencyId, educationServiceCenterId, parentLocalEducationAgencyId,
        /// stateEducationAgencyId), then two string descriptor filters. Positional calls must keep
        /// that exact order, so named arguments such as stateEducationAgencyId: 5 are clearer. Post
        /// takes only the model and returns void.
        /// </summary>
        void PostLocalEducationAgency (LocalEducationAgency localEducationAgency);
  
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PostLocalEducationAgencyWithHttpInfo (LocalEducationAgency localEducationAgency);
        /// <summary>
        /// Put takes the id, the whole LocalEducationAgency model and an optional ifMatch
        /// defaulting to null, and returns void; PutLocalEducationAgencyWithHttpInfo returns
        /// ApiResponse&lt;Object&gt; instead. The Async members below keep these parameter lists
        /// unchanged, so the eleven-parameter list read must be edited in four places. Its Async
        /// forms return Task&lt;List&lt;LocalEducationAgency&gt;&gt; and
        /// Task&lt;ApiResponse&lt;List&lt;LocalEducationAgency&gt;&gt;&gt;.
        /// </summary>
        void PutLocalEducationAgency (string id, LocalEducationAgency localEducationAgency, string ifMatch = null);
  
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PutLocalEducationAgencyWithHttpInfo (string id, LocalEducationAgency localEducationAgency, string ifMatch = null);
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteLocalEducationAgencyByIdAsync (string id, string ifMatch = null);

        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteLocalEducationAgencyByIdAsyncWithHttpInfo (string id, string ifMatch = null);
        /// <returns>Task of List<LocalEducationAgency></returns>
        System.Threading.Tasks.Task<List<LocalEducationAgency>> DeletesLocalEducationAgenciesAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <returns>Task of ApiResponse (List<LocalEducationAgency>)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<LocalEducationAgency>>> DeletesLocalEducationAgenciesAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <returns>Task of List<LocalEducationAgency></returns>
        System.Threading.Tasks.Task<List<LocalEducationAgency>> GetLocalEducationAgenciesAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? localEducationAgencyId = null, int? educationServiceCenterId = null, int? parentLocalEducationAgencyId = null, int? stateEducationAgencyId = null, string charterStatusDescriptor = null, string localEducationAgencyCategoryDescriptor = null);

        /// <returns>Task of ApiResponse (List<LocalEducationAgency>)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<LocalEducationAgency>>> GetLocalEducationAgenciesAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? localEducationAgencyId = null, int? educationServiceCenterId = null, int? parentLocalEducationAgencyId = null, int? stateEducationAgencyId = null, string charterStatusDescriptor = null, string localEducationAgencyCategoryDescriptor = null);
        /// <returns>Task of LocalEducationAgency</returns>
        System.Threading.Tasks.Task<LocalEducationAgency> GetLocalEducationAgenciesByIdAsync (string id, string ifNoneMatch = null);

        /// <returns>Task of ApiResponse (LocalEducationAgency)</returns>
        System.Threading.Tasks.Task<ApiResponse<LocalEducationAgency>> GetLocalEducationAgenciesByIdAsyncWithHttpInfo (string id, string ifNoneMatch = null);
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PostLocalEducationAgencyAsync (LocalEducationAgency localEducationAgency);

        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PostLocalEducationAgencyAsyncWithHttpInfo (LocalEducationAgency localEducationAgency);
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PutLocalEducationAgencyAsync (string id, LocalEducationAgency localEducationAgency, string ifMatch = null);

        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PutLocalEducationAgencyAsyncWithHttpInfo (string id, LocalEducationAgency localEducationAgency, string ifMatch = null);
    }
}
