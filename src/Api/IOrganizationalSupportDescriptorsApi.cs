/*
 * Declares the client contract for originating-source... no
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Renteno.Ods.Sdk.Client;
using Renteno.Ods.Sdk.Models;

namespace Renteno.Ods.Sdk.Api
{
    /// <summary>
    /// An implementer must supply all twenty-four members below plus whatever IApiAccessor, which
    /// this interface inherits, demands. Callers that hold this interface rather than a concrete
    /// class can be given a substitute implementation, such as a test double. The four shapes of
    /// one operation share a parameter list, so changing one signature means changing its three
    /// siblings as well.
    /// </summary>
    public interface IOrganizationalSupportDescriptorsApi : IApiAccessor
    {
        /// <summary>
        /// The void return hands the caller no payload; the WithHttpInfo overload below returns
        /// ApiResponse&lt;Object&gt; for a caller that needs the response itself.
        /// </summary>
        void DeleteOrganizationalSupportDescriptorById(string id, string ifMatch = null);
        ApiResponse<Object> DeleteOrganizationalSupportDescriptorByIdWithHttpInfo(string id, string ifMatch = null);
        /// <summary>
        /// Takes no id even though it returns a list of models: offset and limit page the results,
        /// and the two change-version bounds narrow them, all optional.
        /// </summary>
        List<MiOrganizationalSupportDescriptor> DeletesOrganizationalSupportDescriptors(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        ApiResponse<List<MiOrganizationalSupportDescriptor>> DeletesOrganizationalSupportDescriptorsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// Shares the four paging and change-version arguments with the Deletes call and adds a
        /// bool? totalCount flag and an int? descriptor-id filter.
        /// </summary>
        List<MiOrganizationalSupportDescriptor> GetOrganizationalSupportDescriptors(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? organizationalSupportDescriptorId = null);
        ApiResponse<List<MiOrganizationalSupportDescriptor>> GetOrganizationalSupportDescriptorsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? organizationalSupportDescriptorId = null);
        /// <summary>
        /// The key here is a string, while the list filter above takes an int?, so the two
        /// identifiers are not interchangeable at the type level.
        /// </summary>
        MiOrganizationalSupportDescriptor GetOrganizationalSupportDescriptorsById(string id, string ifNoneMatch = null);
        ApiResponse<MiOrganizationalSupportDescriptor> GetOrganizationalSupportDescriptorsByIdWithHttpInfo(string id, string ifNoneMatch = null);
        /// <summary>
        /// Create takes only the model, while Put below needs the string id alongside the model and
        /// accepts an optional ifMatch.
        /// </summary>
        void PostOrganizationalSupportDescriptor(MiOrganizationalSupportDescriptor organizationalSupportDescriptor);
        ApiResponse<Object> PostOrganizationalSupportDescriptorWithHttpInfo(MiOrganizationalSupportDescriptor organizationalSupportDescriptor);
        void PutOrganizationalSupportDescriptor(string id, MiOrganizationalSupportDescriptor organizationalSupportDescriptor, string ifMatch = null);
        ApiResponse<Object> PutOrganizationalSupportDescriptorWithHttpInfo(string id, MiOrganizationalSupportDescriptor organizationalSupportDescriptor, string ifMatch = null);
        /// <summary>
        /// The awaitable forms start here, in the same order as the blocking ones, with Task or
        /// Task&lt;T&gt; in place of void or T.
        /// </summary>
        Task DeleteOrganizationalSupportDescriptorByIdAsync(string id, string ifMatch = null);
        Task<ApiResponse<Object>> DeleteOrganizationalSupportDescriptorByIdAsyncWithHttpInfo(string id, string ifMatch = null);
        Task<List<MiOrganizationalSupportDescriptor>> DeletesOrganizationalSupportDescriptorsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        Task<ApiResponse<List<MiOrganizationalSupportDescriptor>>> DeletesOrganizationalSupportDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        Task<List<MiOrganizationalSupportDescriptor>> GetOrganizationalSupportDescriptorsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? organizationalSupportDescriptorId = null);
        Task<ApiResponse<List<MiOrganizationalSupportDescriptor>>> GetOrganizationalSupportDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? organizationalSupportDescriptorId = null);
        Task<MiOrganizationalSupportDescriptor> GetOrganizationalSupportDescriptorsByIdAsync(string id, string ifNoneMatch = null);
        Task<ApiResponse<MiOrganizationalSupportDescriptor>> GetOrganizationalSupportDescriptorsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);
        Task PostOrganizationalSupportDescriptorAsync(MiOrganizationalSupportDescriptor organizationalSupportDescriptor);
        Task<ApiResponse<Object>> PostOrganizationalSupportDescriptorAsyncWithHttpInfo(MiOrganizationalSupportDescriptor organizationalSupportDescriptor);
        Task PutOrganizationalSupportDescriptorAsync(string id, MiOrganizationalSupportDescriptor organizationalSupportDescriptor, string ifMatch = null);
        Task<ApiResponse<Object>> PutOrganizationalSupportDescriptorAsyncWithHttpInfo(string id, MiOrganizationalSupportDescriptor organizationalSupportDescriptor, string ifMatch = null);
    }
}
