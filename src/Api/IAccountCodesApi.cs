/*
 * Declares the client contract for account code records. It offers delete by id, a list of deleted
 * records, a filtered and paged list, fetch by id, create and update. Each operation has
 * synchronous and asynchronous forms, each in a plain and a WithHttpInfo shape, and the latter
 * returns ApiResponse<T>. The list method takes eleven optional arguments, all defaulting to null.
 * It can filter by the descriptor string, code number, fiscal year, organization id, description,
 * and a string id.
 */
using System;
using System.Collections.Generic;
using Renteno.Ods.Sdk.Client;
using Renteno.Ods.Sdk.Models;

namespace Renteno.Ods.Sdk.Api
{
    /// <summary>
    /// Extends IApiAccessor, so an implementation must provide that contract's members as well as
    /// the ones listed here.
    /// </summary>
    public interface IAccountCodesApi : IApiAccessor
    {
        void DeleteAccountCodeById (string id, string ifMatch = null);

        ApiResponse<Object> DeleteAccountCodeByIdWithHttpInfo (string id, string ifMatch = null);

        List<AccountCode> DeletesAccountCodes (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        ApiResponse<List<AccountCode>> DeletesAccountCodesWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// The string id filter is the last optional parameter and is separate from the required id
        /// of GetAccountCodesById. A call using one filter reads best with a named argument. For
        /// example, GetAccountCodes(educationOrganizationId: 7) leaves the other ten arguments
        /// null.
        /// </summary>
        List<AccountCode> GetAccountCodes (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string accountClassificationDescriptor = null, string accountCodeNumber = null, int? fiscalYear = null, int? educationOrganizationId = null, string accountCodeDescription = null, string id = null);

        ApiResponse<List<AccountCode>> GetAccountCodesWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string accountClassificationDescriptor = null, string accountCodeNumber = null, int? fiscalYear = null, int? educationOrganizationId = null, string accountCodeDescription = null, string id = null);

        /// <summary>
        /// accountClassificationDescriptor in the list filter is a plain string, while results come
        /// back as AccountCode models.
        /// </summary>
        AccountCode GetAccountCodesById (string id, string ifNoneMatch = null);

        ApiResponse<AccountCode> GetAccountCodesByIdWithHttpInfo (string id, string ifNoneMatch = null);

        void PostAccountCode (AccountCode accountCode);

        ApiResponse<Object> PostAccountCodeWithHttpInfo (AccountCode accountCode);
        
        /// <summary>
        /// The id comes first and the model second, with ifMatch optional. Swapping the first two
        /// arguments fails to compile, because id is a string and the model is AccountCode.
        /// </summary>
        void PutAccountCode (string id, AccountCode accountCode, string ifMatch = null);

        ApiResponse<Object> PutAccountCodeWithHttpInfo (string id, AccountCode accountCode, string ifMatch = null);

        System.Threading.Tasks.Task DeleteAccountCodeByIdAsync (string id, string ifMatch = null);

        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteAccountCodeByIdAsyncWithHttpInfo (string id, string ifMatch = null);

        /// <summary>
        /// Asynchronous members return Task or Task&lt;T&gt; and otherwise match their synchronous
        /// twins parameter for parameter.
        /// </summary>
        System.Threading.Tasks.Task<List<AccountCode>> DeletesAccountCodesAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        System.Threading.Tasks.Task<ApiResponse<List<AccountCode>>> DeletesAccountCodesAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        System.Threading.Tasks.Task<List<AccountCode>> GetAccountCodesAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string accountClassificationDescriptor = null, string accountCodeNumber = null, int? fiscalYear = null, int? educationOrganizationId = null, string accountCodeDescription = null, string id = null);

        System.Threading.Tasks.Task<ApiResponse<List<AccountCode>>> GetAccountCodesAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string accountClassificationDescriptor = null, string accountCodeNumber = null, int? fiscalYear = null, int? educationOrganizationId = null, string accountCodeDescription = null, string id = null);

        System.Threading.Tasks.Task<AccountCode> GetAccountCodesByIdAsync (string id, string ifNoneMatch = null);

        System.Threading.Tasks.Task<ApiResponse<AccountCode>> GetAccountCodesByIdAsyncWithHttpInfo (string id, string ifNoneMatch = null);

        System.Threading.Tasks.Task PostAccountCodeAsync (AccountCode accountCode);

        System.Threading.Tasks.Task<ApiResponse<Object>> PostAccountCodeAsyncWithHttpInfo (AccountCode accountCode);

        System.Threading.Tasks.Task PutAccountCodeAsync (string id, AccountCode accountCode, string ifMatch = null);

        System.Threading.Tasks.Task<ApiResponse<Object>> PutAccountCodeAsyncWithHttpInfo (string id, AccountCode accountCode, string ifMatch = null);
    }
}
