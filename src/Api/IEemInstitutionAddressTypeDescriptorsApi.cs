/*
 * Defines operations on MiEemInstitutionAddressTypeDescriptor records using the pattern the other
 * resource interfaces share: removal by id, a paged Deletes listing bounded by change versions, a
 * filtered list read, a single read by id, and create and replace through Post and Put. Each
 * operation has a result-only form and a WithHttpInfo form that wraps the result in ApiResponse.
 * The async region repeats all twelve with Task return types and unchanged parameter lists.
 */
using System;
using System.Collections.Generic;
using RestSharp;
using Renteno.Ods.Sdk.Client;
using Renteno.Ods.Sdk.Models;

namespace Renteno.Ods.Sdk.Api
{
    public interface IEemInstitutionAddressTypeDescriptorsApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Both id and ifMatch are strings, but only id is required. The method returns nothing on
        /// completion.
        /// </summary>
        void DeleteEEMInstitutionAddressTypeDescriptorById (string id, string ifMatch = null);
        ApiResponse<Object> DeleteEEMInstitutionAddressTypeDescriptorByIdWithHttpInfo (string id, string ifMatch = null);
        /// <summary>
        /// Returns List&lt;MiEemInstitutionAddressTypeDescriptor&gt;, the same element type as the
        /// Get list. However, it accepts only paging and the change-version bounds.
        /// </summary>
        List<MiEemInstitutionAddressTypeDescriptor> DeletesEEMInstitutionAddressTypeDescriptors (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        ApiResponse<List<MiEemInstitutionAddressTypeDescriptor>> DeletesEEMInstitutionAddressTypeDescriptorsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// Filters by eemInstitutionAddressTypeDescriptorId, an int? that defaults to null like
        /// every other argument. As a result, GetEEMInstitutionAddressTypeDescriptors() with no
        /// arguments is a valid call.
        /// </summary>
        List<MiEemInstitutionAddressTypeDescriptor> GetEEMInstitutionAddressTypeDescriptors (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? eemInstitutionAddressTypeDescriptorId = null);
        ApiResponse<List<MiEemInstitutionAddressTypeDescriptor>> GetEEMInstitutionAddressTypeDescriptorsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? eemInstitutionAddressTypeDescriptorId = null);
        /// <summary>
        /// The single-record read takes the string id and an optional ifNoneMatch, and returns the
        /// model directly rather than in a list.
        /// </summary>
        MiEemInstitutionAddressTypeDescriptor GetEEMInstitutionAddressTypeDescriptorsById (string id, string ifNoneMatch = null);
        ApiResponse<MiEemInstitutionAddressTypeDescriptor> GetEEMInstitutionAddressTypeDescriptorsByIdWithHttpInfo (string id, string ifNoneMatch = null);
        /// <summary>
        /// Creation takes only the model and has no id argument, so the model is the whole input.
        /// </summary>
        void PostEEMInstitutionAddressTypeDescriptor (MiEemInstitutionAddressTypeDescriptor eemInstitutionAddressTypeDescriptor);
        ApiResponse<Object> PostEEMInstitutionAddressTypeDescriptorWithHttpInfo (MiEemInstitutionAddressTypeDescriptor eemInstitutionAddressTypeDescriptor);
        /// <summary>
        /// Replacement takes the string id, then the model, then an optional ifMatch. These are the
        /// same three arguments, in the same order, that the async Put below requires.
        /// </summary>
        void PutEEMInstitutionAddressTypeDescriptor (string id, MiEemInstitutionAddressTypeDescriptor eemInstitutionAddressTypeDescriptor, string ifMatch = null);
        ApiResponse<Object> PutEEMInstitutionAddressTypeDescriptorWithHttpInfo (string id, MiEemInstitutionAddressTypeDescriptor eemInstitutionAddressTypeDescriptor, string ifMatch = null);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        System.Threading.Tasks.Task DeleteEEMInstitutionAddressTypeDescriptorByIdAsync (string id, string ifMatch = null);
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteEEMInstitutionAddressTypeDescriptorByIdAsyncWithHttpInfo (string id, string ifMatch = null);
        /// <summary>
        /// The async Deletes listing keeps the four nullable paging and change-version arguments.
        /// Awaiting its Task yields the same list type the synchronous form returns.
        /// </summary>
        System.Threading.Tasks.Task<List<MiEemInstitutionAddressTypeDescriptor>> DeletesEEMInstitutionAddressTypeDescriptorsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        System.Threading.Tasks.Task<ApiResponse<List<MiEemInstitutionAddressTypeDescriptor>>> DeletesEEMInstitutionAddressTypeDescriptorsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        System.Threading.Tasks.Task<List<MiEemInstitutionAddressTypeDescriptor>> GetEEMInstitutionAddressTypeDescriptorsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? eemInstitutionAddressTypeDescriptorId = null);
        System.Threading.Tasks.Task<ApiResponse<List<MiEemInstitutionAddressTypeDescriptor>>> GetEEMInstitutionAddressTypeDescriptorsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? eemInstitutionAddressTypeDescriptorId = null);
        System.Threading.Tasks.Task<MiEemInstitutionAddressTypeDescriptor> GetEEMInstitutionAddressTypeDescriptorsByIdAsync (string id, string ifNoneMatch = null);
        System.Threading.Tasks.Task<ApiResponse<MiEemInstitutionAddressTypeDescriptor>> GetEEMInstitutionAddressTypeDescriptorsByIdAsyncWithHttpInfo (string id, string ifNoneMatch = null);
        System.Threading.Tasks.Task PostEEMInstitutionAddressTypeDescriptorAsync (MiEemInstitutionAddressTypeDescriptor eemInstitutionAddressTypeDescriptor);
        System.Threading.Tasks.Task<ApiResponse<Object>> PostEEMInstitutionAddressTypeDescriptorAsyncWithHttpInfo (MiEemInstitutionAddressTypeDescriptor eemInstitutionAddressTypeDescriptor);
        System.Threading.Tasks.Task PutEEMInstitutionAddressTypeDescriptorAsync (string id, MiEemInstitutionAddressTypeDescriptor eemInstitutionAddressTypeDescriptor, string ifMatch = null);
        System.Threading.Tasks.Task<ApiResponse<Object>> PutEEMInstitutionAddressTypeDescriptorAsyncWithHttpInfo (string id, MiEemInstitutionAddressTypeDescriptor eemInstitutionAddressTypeDescriptor, string ifMatch = null);
        #endregion Asynchronous Operations
    }
}
