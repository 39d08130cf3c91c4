/*
 * Declares the budget operations that a client exposes on top of IApiAccessor: delete by id, list
 * deleted records, query, fetch by id, create and replace. Each operation appears in a blocking
 * form and in a Task-returning form. Each of those also has a WithHttpInfo variant that wraps the
 * result in ApiResponse, and uses ApiResponse<object> where the plain form returns nothing. Every
 * paging and filter argument is nullable and defaults to null, so callers pass only the values
 * they want to set.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Renteno.Ods.Sdk.Client;
using Renteno.Ods.Sdk.Models;

namespace Renteno.Ods.Sdk.Api
{
    /// <summary>
    /// Implementers must supply every member below as well as those inherited from IApiAccessor.
    /// </summary>
    public interface IBudgetsApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Only id is required here; ifMatch may be omitted and then stays null.
        /// </summary>
        void DeleteBudgetById(string id, string ifMatch = null);

        ApiResponse<object> DeleteBudgetByIdWithHttpInfo(string id, string ifMatch = null);

        /// <summary>
        /// Paging and change-version bounds are nullable ints, so any subset of them can be given
        /// by name.
        /// </summary>
        List<Budget> DeletesBudgets(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        ApiResponse<List<Budget>> DeletesBudgetsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// Takes eleven optional arguments; asOfDate is the DateTime? that needs the System import
        /// above, and amount is a double? rather than a decimal.
        /// </summary>
        List<Budget> GetBudgets(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, DateTime? asOfDate = null, string accountIdentifier = null, int? educationOrganizationId = null, int? fiscalYear = null, double? amount = null, string id = null);

        ApiResponse<List<Budget>> GetBudgetsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, DateTime? asOfDate = null, string accountIdentifier = null, int? educationOrganizationId = null, int? fiscalYear = null, double? amount = null, string id = null);

        /// <summary>
        /// The optional ifNoneMatch string pairs with the ifMatch argument that the delete and put
        /// members take.
        /// </summary>
        Budget GetBudgetsById(string id, string ifNoneMatch = null);

        ApiResponse<Budget> GetBudgetsByIdWithHttpInfo(string id, string ifNoneMatch = null);

        /// <summary>
        /// Create needs only the Budget body; unlike PutBudget it takes no id and no ifMatch.
        /// </summary>
        void PostBudget(Budget budget);

        ApiResponse<object> PostBudgetWithHttpInfo(Budget budget);

        void PutBudget(string id, Budget budget, string ifMatch = null);

        ApiResponse<object> PutBudgetWithHttpInfo(string id, Budget budget, string ifMatch = null);
        #endregion Synchronous Operations

        #region Asynchronous Operations
        /// <summary>
        /// These members mirror the synchronous region argument for argument, so a change to one
        /// signature has to be repeated in its async twin and in both WithHttpInfo variants.
        /// </summary>
        Task DeleteBudgetByIdAsync(string id, string ifMatch = null);

        Task<ApiResponse<object>> DeleteBudgetByIdAsyncWithHttpInfo(string id, string ifMatch = null);

        Task<List<Budget>> DeletesBudgetsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        Task<ApiResponse<List<Budget>>> DeletesBudgetsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        Task<List<Budget>> GetBudgetsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, DateTime? asOfDate = null, string accountIdentifier = null, int? educationOrganizationId = null, int? fiscalYear = null, double? amount = null, string id = null);

        Task<ApiResponse<List<Budget>>> GetBudgetsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, DateTime? asOfDate = null, string accountIdentifier = null, int? educationOrganizationId = null, int? fiscalYear = null, double? amount = null, string id = null);

        Task<Budget> GetBudgetsByIdAsync(string id, string ifNoneMatch = null);

        Task<ApiResponse<Budget>> GetBudgetsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);

        Task PostBudgetAsync(Budget budget);

        Task<ApiResponse<object>> PostBudgetAsyncWithHttpInfo(Budget budget);

        Task PutBudgetAsync(string id, Budget budget, string ifMatch = null);

        Task<ApiResponse<object>> PutBudgetAsyncWithHttpInfo(string id, Budget budget, string ifMatch = null);
        #endregion Asynchronous Operations
    }
}
