/*
 * Declares the client contract for account classification descriptor records: deleting by id,
 * listing deleted records, paged and filtered listing, fetching by id, creating and updating.
 * Every operation appears in four shapes: synchronous or asynchronous, each either plain or
 * WithHttpInfo, where WithHttpInfo returns the same result inside ApiResponse<T>. Operations with
 * no result use ApiResponse<Object> in that form. The interface extends IApiAccessor, so an
 * implementation must also satisfy that contract. Changes to one shape of an operation must be
 * repeated in the other three.
 */
using System;
using System.Collections.Generic;
using Renteno.Ods.Sdk.Client;
using Renteno.Ods.Sdk.Models;

namespace Renteno.Ods.Sdk.Api
{
    /// <summary>
    /// Code that depends on this interface can be given any implementing class, so the member list
    /// here sets what every implementation must provide.
    /// </summary>
    public interface IAccountClassificationDescriptorsApi : IApiAccessor
    {
        void DeleteAccountClassificationDescriptorById (string id, string ifMatch = null);

        ApiResponse<Object> DeleteAccountClassificationDescriptorByIdWithHttpInfo (string id, string ifMatch = null);

        /// <summary>
        /// Returns a plain list, not a paged wrapper. A caller reads further records by raising
        /// offset, for example offset 25 with limit 25 for the second block of 25.
        /// </summary>
        List<AccountClassificationDescriptor> DeletesAccountClassificationDescriptors (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        ApiResponse<List<AccountClassificationDescriptor>> DeletesAccountClassificationDescriptorsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// Default values of optional parameters are compiled into calling code. Changing one of
        /// these null defaults therefore reaches a caller only after that caller is rebuilt.
        /// </summary>
        List<AccountClassificationDescriptor> GetAccountClassificationDescriptors (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? accountClassificationDescriptorId = null);

        ApiResponse<List<AccountClassificationDescriptor>> GetAccountClassificationDescriptorsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? accountClassificationDescriptorId = null);

        /// <summary>
        /// Returns the record directly as AccountClassificationDescriptor. The WithHttpInfo form
        /// below returns the same type wrapped in ApiResponse&lt;T&gt;.
        /// </summary>
        AccountClassificationDescriptor GetAccountClassificationDescriptorsById (string id, string ifNoneMatch = null);

        ApiResponse<AccountClassificationDescriptor> GetAccountClassificationDescriptorsByIdWithHttpInfo (string id, string ifNoneMatch = null);

        /// <summary>
        /// Takes only the model, with no id and no ifMatch. The put method needs both the id and
        /// the model.
        /// </summary>
        void PostAccountClassificationDescriptor (AccountClassificationDescriptor accountClassificationDescriptor);

        ApiResponse<Object> PostAccountClassificationDescriptorWithHttpInfo (AccountClassificationDescriptor accountClassificationDescriptor);

        void PutAccountClassificationDescriptor (string id, AccountClassificationDescriptor accountClassificationDescriptor, string ifMatch = null);

        ApiResponse<Object> PutAccountClassificationDescriptorWithHttpInfo (string id, AccountClassificationDescriptor accountClassificationDescriptor, string ifMatch = null);

        /// <summary>
        /// The asynchronous block mirrors the synchronous members one for one, with identical
        /// parameter names, order and defaults.
        /// </summary>
        System.Threading.Tasks.Task DeleteAccountClassificationDescriptorByIdAsync (string id, string ifMatch = null);

        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteAccountClassificationDescriptorByIdAsyncWithHttpInfo (string id, string ifMatch = null);

        System.Threading.Tasks.Task<List<AccountClassificationDescriptor>> DeletesAccountClassificationDescriptorsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        System.Threading.Tasks.Task<ApiResponse<List<AccountClassificationDescriptor>>> DeletesAccountClassificationDescriptorsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        System.Threading.Tasks.Task<List<AccountClassificationDescriptor>> GetAccountClassificationDescriptorsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? accountClassificationDescriptorId = null);

        System.Threading.Tasks.Task<ApiResponse<List<AccountClassificationDescriptor>>> GetAccountClassificationDescriptorsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? accountClassificationDescriptorId = null);

        System.Threading.Tasks.Task<AccountClassificationDescriptor> GetAccountClassificationDescriptorsByIdAsync (string id, string ifNoneMatch = null);

        System.Threading.Tasks.Task<ApiResponse<AccountClassificationDescriptor>> GetAccountClassificationDescriptorsByIdAsyncWithHttpInfo (string id, string ifNoneMatch = null);

        System.Threading.Tasks.Task PostAccountClassificationDescriptorAsync (AccountClassificationDescriptor accountClassificationDescriptor);

        System.Threading.Tasks.Task<ApiResponse<Object>> PostAccountClassificationDescriptorAsyncWithHttpInfo (AccountClassificationDescriptor accountClassificationDescriptor);

        System.Threading.Tasks.Task PutAccountClassificationDescriptorAsync (string id, AccountClassificationDescriptor accountClassificationDescriptor, string ifMatch = null);

        System.Threading.Tasks.Task<ApiResponse<Object>> PutAccountClassificationDescriptorAsyncWithHttpInfo (string id, AccountClassificationDescriptor accountClassificationDescriptor, string ifMatch = null);
    }
}
