/*
 * Lays out the operations available on PersonalInformationVerificationDescriptor records: removing
 * one by id, listing through Deletes, reading a filtered collection, reading one by id, creating
 * and replacing. Each operation is offered four ways: plainly, with WithHttpInfo to get an
 * ApiResponse wrapper instead of the bare result, and as awaitable Async forms of those two.
 * Optional arguments all default to null, so callers name only the ones they need.
 */
using System.Collections.Generic;
using Renteno.Ods.Sdk.Client;
using Renteno.Ods.Sdk.Models;

namespace Renteno.Ods.Sdk.Api
{
    /// <summary>
    /// The interface extends IApiAccessor, so an implementer must fulfil both. Renaming or
    /// reshaping any of the 24 members here changes the surface for every implementer and caller at
    /// once.
    /// </summary>
    public interface IPersonalInformationVerificationDescriptorsApi : IApiAccessor
    {
        void DeletePersonalInformationVerificationDescriptorById(string id, string ifMatch = null);
        ApiResponse<object> DeletePersonalInformationVerificationDescriptorByIdWithHttpInfo(string id, string ifMatch = null);
        /// <summary>
        /// The four filters are shared with the collection read below, which adds totalCount and an
        /// id filter. Null means the filter is left out, so passing 0 for offset differs from
        /// omitting it.
        /// </summary>
        List<PersonalInformationVerificationDescriptor> DeletesPersonalInformationVerificationDescriptors(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        ApiResponse<List<PersonalInformationVerificationDescriptor>> DeletesPersonalInformationVerificationDescriptorsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// For example, GetPersonalInformationVerificationDescriptors(offset: 50, limit: 25,
        /// totalCount: true) leaves both change-version bounds and
        /// personalInformationVerificationDescriptorId at null. Because totalCount is bool?, it has
        /// three states: null, true and false.
        /// </summary>
        List<PersonalInformationVerificationDescriptor> GetPersonalInformationVerificationDescriptors(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? personalInformationVerificationDescriptorId = null);
        ApiResponse<List<PersonalInformationVerificationDescriptor>> GetPersonalInformationVerificationDescriptorsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? personalInformationVerificationDescriptorId = null);
        /// <summary>
        /// The by-id read takes a string id and an optional ifNoneMatch string. In contrast, the
        /// collection filter above uses an int? id.
        /// </summary>
        PersonalInformationVerificationDescriptor GetPersonalInformationVerificationDescriptorsById(string id, string ifNoneMatch = null);
        ApiResponse<PersonalInformationVerificationDescriptor> GetPersonalInformationVerificationDescriptorsByIdWithHttpInfo(string id, string ifNoneMatch = null);
        void PostPersonalInformationVerificationDescriptor(PersonalInformationVerificationDescriptor personalInformationVerificationDescriptor);
        ApiResponse<object> PostPersonalInformationVerificationDescriptorWithHttpInfo(PersonalInformationVerificationDescriptor personalInformationVerificationDescriptor);
        /// <summary>
        /// Put requires both the string id and the body, with ifMatch optional. Post above takes
        /// the body alone.
        /// </summary>
        void PutPersonalInformationVerificationDescriptor(string id, PersonalInformationVerificationDescriptor personalInformationVerificationDescriptor, string ifMatch = null);
        ApiResponse<object> PutPersonalInformationVerificationDescriptorWithHttpInfo(string id, PersonalInformationVerificationDescriptor personalInformationVerificationDescriptor, string ifMatch = null);
        /// <summary>
        /// The Async forms carry no other parameters and no defaults beyond those of their
        /// synchronous twins, so any signature change must be made to both.
        /// </summary>
        System.Threading.Tasks.Task DeletePersonalInformationVerificationDescriptorByIdAsync(string id, string ifMatch = null);
        System.Threading.Tasks.Task<ApiResponse<object>> DeletePersonalInformationVerificationDescriptorByIdAsyncWithHttpInfo(string id, string ifMatch = null);
        System.Threading.Tasks.Task<List<PersonalInformationVerificationDescriptor>> DeletesPersonalInformationVerificationDescriptorsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        System.Threading.Tasks.Task<ApiResponse<List<PersonalInformationVerificationDescriptor>>> DeletesPersonalInformationVerificationDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        System.Threading.Tasks.Task<List<PersonalInformationVerificationDescriptor>> GetPersonalInformationVerificationDescriptorsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? personalInformationVerificationDescriptorId = null);
        System.Threading.Tasks.Task<ApiResponse<List<PersonalInformationVerificationDescriptor>>> GetPersonalInformationVerificationDescriptorsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? personalInformationVerificationDescriptorId = null);
        System.Threading.Tasks.Task<PersonalInformationVerificationDescriptor> GetPersonalInformationVerificationDescriptorsByIdAsync(string id, string ifNoneMatch = null);
        System.Threading.Tasks.Task<ApiResponse<PersonalInformationVerificationDescriptor>> GetPersonalInformationVerificationDescriptorsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);
        System.Threading.Tasks.Task PostPersonalInformationVerificationDescriptorAsync(PersonalInformationVerificationDescriptor personalInformationVerificationDescriptor);
        /// <summary>
        /// Awaiting this yields ApiResponse&lt;object&gt;, matching the synchronous
        /// PostPersonalInformationVerificationDescriptorWithHttpInfo.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<object>> PostPersonalInformationVerificationDescriptorAsyncWithHttpInfo(PersonalInformationVerificationDescriptor personalInformationVerificationDescriptor);
        System.Threading.Tasks.Task PutPersonalInformationVerificationDescriptorAsync(string id, PersonalInformationVerificationDescriptor personalInformationVerificationDescriptor, string ifMatch = null);
        System.Threading.Tasks.Task<ApiResponse<object>> PutPersonalInformationVerificationDescriptorAsyncWithHttpInfo(string id, PersonalInformationVerificationDescriptor personalInformationVerificationDescriptor, string ifMatch = null);
    }
}
