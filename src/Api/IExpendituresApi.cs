/*
 * Declares the client contract for expenditure records, typed as MiExpenditure, with delete by id,
 * list deletions, a heavily filtered paged list, read by id, create, and replace. Every operation
 * exists synchronously and asynchronously, and each of those as a plain form returning the payload
 * or nothing and as a WithHttpInfo form returning an ApiResponse, which wraps object for the void
 * cases. Parameters after the required ones all default to null.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Renteno.Ods.Sdk.Client;
using Renteno.Ods.Sdk.Models;

namespace Renteno.Ods.Sdk.Api
{
    /// <summary>
    /// Twelve synchronous and twelve asynchronous members are declared, and implementers must also
    /// provide those of IApiAccessor.
    /// </summary>
    public interface IExpendituresApi : IApiAccessor
    {
        #region Synchronous Operations

        /// <summary>
        /// The id is a string and ifMatch is optional.
        /// </summary>
        void DeleteExpenditureById(string id, string ifMatch = null);

        ApiResponse<object> DeleteExpenditureByIdWithHttpInfo(string id, string ifMatch = null);

        /// <summary>
        /// Accepts only paging and change-version bounds, without any of the field filters the list
        /// read takes, and returns MiExpenditure items.
        /// </summary>
        List<MiExpenditure> DeletesExpenditures(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        ApiResponse<List<MiExpenditure>> DeletesExpendituresWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// Besides paging, totalCount and the change-version bounds, it takes ten field filters:
        /// four descriptor strings, fiscalYear, educationOrganizationId and schoolId as int?,
        /// programCodeDescriptor, amount as double?, expenditureOtherOptional, and id as a string.
        /// Since each is nullable, unset and zero stay distinct, for example schoolId null versus
        /// 0.
        /// </summary>
        List<MiExpenditure> GetExpenditures(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string functionCodeDescriptor = null, string fundCodeDescriptor = null, string grantCodeDescriptor = null, string objectCodeDescriptor = null, int? fiscalYear = null, int? educationOrganizationId = null, int? schoolId = null, string programCodeDescriptor = null, double? amount = null, string expenditureOtherOptional = null, string id = null);

        ApiResponse<List<MiExpenditure>> GetExpendituresWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string functionCodeDescriptor = null, string fundCodeDescriptor = null, string grantCodeDescriptor = null, string objectCodeDescriptor = null, int? fiscalYear = null, int? educationOrganizationId = null, int? schoolId = null, string programCodeDescriptor = null, double? amount = null, string expenditureOtherOptional = null, string id = null);

        /// <summary>
        /// This id is the same string type as the id filter in the list read above, but here it is
        /// required rather than defaulting to null.
        /// </summary>
        MiExpenditure GetExpendituresById(string id, string ifNoneMatch = null);

        ApiResponse<MiExpenditure> GetExpendituresByIdWithHttpInfo(string id, string ifNoneMatch = null);

        /// <summary>
        /// Create passes only the MiExpenditure body; the replace call differs by also requiring
        /// the string id and accepting an optional ifMatch.
        /// </summary>
        void PostExpenditure(MiExpenditure expenditure);

        ApiResponse<object> PostExpenditureWithHttpInfo(MiExpenditure expenditure);

        void PutExpenditure(string id, MiExpenditure expenditure, string ifMatch = null);

        ApiResponse<object> PutExpenditureWithHttpInfo(string id, MiExpenditure expenditure, string ifMatch = null);
        #endregion Synchronous Operations
        #region Asynchronous Operations

        /// <summary>
        /// The asynchronous members repeat the synchronous signatures exactly, including the ten
        /// list filters and their null defaults, and return Task or Task&lt;T&gt; with matching T.
        /// </summary>
        System.Threading.Tasks.Task DeleteExpenditureByIdAsync(string id, string ifMatch = null);

        System.Threading.Tasks.Task<ApiResponse<object>> DeleteExpenditureByIdAsyncWithHttpInfo(string id, string ifMatch = null);

        System.Threading.Tasks.Task<List<MiExpenditure>> DeletesExpendituresAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        System.Threading.Tasks.Task<ApiResponse<List<MiExpenditure>>> DeletesExpendituresAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        System.Threading.Tasks.Task<List<MiExpenditure>> GetExpendituresAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string functionCodeDescriptor = null, string fundCodeDescriptor = null, string grantCodeDescriptor = null, string objectCodeDescriptor = null, int? fiscalYear = null, int? educationOrganizationId = null, int? schoolId = null, string programCodeDescriptor = null, double? amount = null, string expenditureOtherOptional = null, string id = null);

        System.Threading.Tasks.Task<ApiResponse<List<MiExpenditure>>> GetExpendituresAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string functionCodeDescriptor = null, string fundCodeDescriptor = null, string grantCodeDescriptor = null, string objectCodeDescriptor = null, int? fiscalYear = null, int? educationOrganizationId = null, int? schoolId = null, string programCodeDescriptor = null, double? amount = null, string expenditureOtherOptional = null, string id = null);

        System.Threading.Tasks.Task<MiExpenditure> GetExpendituresByIdAsync(string id, string ifNoneMatch = null);

        System.Threading.Tasks.Task<ApiResponse<MiExpenditure>> GetExpendituresByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);

        System.Threading.Tasks.Task PostExpenditureAsync(MiExpenditure expenditure);

        System.Threading.Tasks.Task<ApiResponse<object>> PostExpenditureAsyncWithHttpInfo(MiExpenditure expenditure);

        System.Threading.Tasks.Task PutExpenditureAsync(string id, MiExpenditure expenditure, string ifMatch = null);

        System.Threading.Tasks.Task<ApiResponse<object>> PutExpenditureAsyncWithHttpInfo(string id, MiExpenditure expenditure, string ifMatch = null);
        #endregion Asynchronous Operations
    }
}
