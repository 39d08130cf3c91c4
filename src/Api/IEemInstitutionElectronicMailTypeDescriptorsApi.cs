/*
 * Sets out the client operations for MiEemInstitutionElectronicMailTypeDescriptor records: delete
 * by id, a paged Deletes listing, a list query with one integer filter, a read by id, creation
 * through Post and replacement through Put. Each operation is offered bare and as a WithHttpInfo
 * variant returning ApiResponse. Each of those twelve synchronous members has an async counterpart
 * with identical parameters. Callers choose bare forms when only the model or list matters and
 * WithHttpInfo forms when they need the ApiResponse wrapper.
 */
using System;
using System.Collections.Generic;
using RestSharp;
using Renteno.Ods.Sdk.Client;
using Renteno.Ods.Sdk.Models;

namespace Renteno.Ods.Sdk.Api
{
    /// <summary>
    /// Inherits IApiAccessor, so an implementation must meet that contract as well as the twelve
    /// synchronous and twelve async members below.
    /// </summary>
    public interface IEemInstitutionElectronicMailTypeDescriptorsApi : IApiAccessor
    {
        #region Synchronous Operations
        void DeleteEEMInstitutionElectronicMailTypeDescriptorById (string id, string ifMatch = null);
        /// <summary>
        /// The Object type argument stands in for a body that the plain delete never returns.
        /// </summary>
        ApiResponse<Object> DeleteEEMInstitutionElectronicMailTypeDescriptorByIdWithHttpInfo (string id, string ifMatch = null);
        /// <summary>
        /// Paging uses offset and limit alongside minChangeVersion and maxChangeVersion. Each is
        /// nullable, so passing only limit: 50 leaves the other three unset.
        /// </summary>
        List<MiEemInstitutionElectronicMailTypeDescriptor> DeletesEEMInstitutionElectronicMailTypeDescriptors (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        ApiResponse<List<MiEemInstitutionElectronicMailTypeDescriptor>> DeletesEEMInstitutionElectronicMailTypeDescriptorsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// Accepts the same four paging arguments plus totalCount and
        /// eemInstitutionElectronicMailTypeDescriptorId. Both extras default to null, so results
        /// are filtered by that integer only when the caller supplies it.
        /// </summary>
        List<MiEemInstitutionElectronicMailTypeDescriptor> GetEEMInstitutionElectronicMailTypeDescriptors (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? eemInstitutionElectronicMailTypeDescriptorId = null);
        ApiResponse<List<MiEemInstitutionElectronicMailTypeDescriptor>> GetEEMInstitutionElectronicMailTypeDescriptorsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? eemInstitutionElectronicMailTypeDescriptorId = null);
        /// <summary>
        /// Has the same shape as the delete by id, except that the optional string is ifNoneMatch
        /// and a single model is returned.
        /// </summary>
        MiEemInstitutionElectronicMailTypeDescriptor GetEEMInstitutionElectronicMailTypeDescriptorsById (string id, string ifNoneMatch = null);
        ApiResponse<MiEemInstitutionElectronicMailTypeDescriptor> GetEEMInstitutionElectronicMailTypeDescriptorsByIdWithHttpInfo (string id, string ifNoneMatch = null);
        void PostEEMInstitutionElectronicMailTypeDescriptor (MiEemInstitutionElectronicMailTypeDescriptor eemInstitutionElectronicMailTypeDescriptor);
        ApiResponse<Object> PostEEMInstitutionElectronicMailTypeDescriptorWithHttpInfo (MiEemInstitutionElectronicMailTypeDescriptor eemInstitutionElectronicMailTypeDescriptor);
        /// <summary>
        /// Takes the string id separately from the model, with ifMatch last and optional. This
        /// matches the optional argument on the by-id delete.
        /// </summary>
        void PutEEMInstitutionElectronicMailTypeDescriptor (string id, MiEemInstitutionElectronicMailTypeDescriptor eemInstitutionElectronicMailTypeDescriptor, string ifMatch = null);
        ApiResponse<Object> PutEEMInstitutionElectronicMailTypeDescriptorWithHttpInfo (string id, MiEemInstitutionElectronicMailTypeDescriptor eemInstitutionElectronicMailTypeDescriptor, string ifMatch = null);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// The async region mirrors the synchronous one in order and arguments. Methods that return
        /// void synchronously return a plain Task here.
        /// </summary>
        System.Threading.Tasks.Task DeleteEEMInstitutionElectronicMailTypeDescriptorByIdAsync (string id, string ifMatch = null);
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteEEMInstitutionElectronicMailTypeDescriptorByIdAsyncWithHttpInfo (string id, string ifMatch = null);
        System.Threading.Tasks.Task<List<MiEemInstitutionElectronicMailTypeDescriptor>> DeletesEEMInstitutionElectronicMailTypeDescriptorsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        System.Threading.Tasks.Task<ApiResponse<List<MiEemInstitutionElectronicMailTypeDescriptor>>> DeletesEEMInstitutionElectronicMailTypeDescriptorsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        System.Threading.Tasks.Task<List<MiEemInstitutionElectronicMailTypeDescriptor>> GetEEMInstitutionElectronicMailTypeDescriptorsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? eemInstitutionElectronicMailTypeDescriptorId = null);
        System.Threading.Tasks.Task<ApiResponse<List<MiEemInstitutionElectronicMailTypeDescriptor>>> GetEEMInstitutionElectronicMailTypeDescriptorsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? eemInstitutionElectronicMailTypeDescriptorId = null);
        System.Threading.Tasks.Task<MiEemInstitutionElectronicMailTypeDescriptor> GetEEMInstitutionElectronicMailTypeDescriptorsByIdAsync (string id, string ifNoneMatch = null);
        System.Threading.Tasks.Task<ApiResponse<MiEemInstitutionElectronicMailTypeDescriptor>> GetEEMInstitutionElectronicMailTypeDescriptorsByIdAsyncWithHttpInfo (string id, string ifNoneMatch = null);
        System.Threading.Tasks.Task PostEEMInstitutionElectronicMailTypeDescriptorAsync (MiEemInstitutionElectronicMailTypeDescriptor eemInstitutionElectronicMailTypeDescriptor);
        System.Threading.Tasks.Task<ApiResponse<Object>> PostEEMInstitutionElectronicMailTypeDescriptorAsyncWithHttpInfo (MiEemInstitutionElectronicMailTypeDescriptor eemInstitutionElectronicMailTypeDescriptor);
        System.Threading.Tasks.Task PutEEMInstitutionElectronicMailTypeDescriptorAsync (string id, MiEemInstitutionElectronicMailTypeDescriptor eemInstitutionElectronicMailTypeDescriptor, string ifMatch = null);
        /// <summary>
        /// Like its synchronous form, this yields ApiResponse&lt;Object&gt;, because the plain Put
        /// returns no value to type the wrapper with.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<Object>> PutEEMInstitutionElectronicMailTypeDescriptorAsyncWithHttpInfo (string id, MiEemInstitutionElectronicMailTypeDescriptor eemInstitutionElectronicMailTypeDescriptor, string ifMatch = null);
        #endregion Asynchronous Operations
    }
}
