/*
 * Declares the client contract for accountability rating records. Like the other resource
 * interfaces, it lists each of six operations four times: synchronous and asynchronous, plain and
 * WithHttpInfo. WithHttpInfo returns ApiResponse<T>, or ApiResponse<Object> where the plain form
 * is void. The list method carries the widest filter set here, thirteen optional parameters
 * including a DateTime? ratingDate. Paging, change-version and totalCount arguments always lead,
 * followed by rating-specific filters.
 */
using System;
using System.Collections.Generic;
using Renteno.Ods.Sdk.Client;
using Renteno.Ods.Sdk.Models;

namespace Renteno.Ods.Sdk.Api
{
    /// <summary>
    /// Any class implementing this interface must supply all of these members plus those of
    /// IApiAccessor. Adding a member breaks every such class until it is added there too.
    /// </summary>
    public interface IAccountabilityRatingsApi : IApiAccessor
    {
        void DeleteAccountabilityRatingById (string id, string ifMatch = null);

        ApiResponse<Object> DeleteAccountabilityRatingByIdWithHttpInfo (string id, string ifMatch = null);

        List<AccountabilityRating> DeletesAccountabilityRatings (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        ApiResponse<List<AccountabilityRating>> DeletesAccountabilityRatingsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// Thirteen optional parameters bind by position. To set only ratingProgram positionally, a
        /// caller would pass twelve preceding values, while ratingProgram: value skips them and
        /// leaves all twelve null. ratingDate is DateTime?, so null means no date filter argument.
        /// </summary>
        List<AccountabilityRating> GetAccountabilityRatings (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string ratingTitle = null, int? educationOrganizationId = null, int? schoolYear = null, string id = null, string rating = null, DateTime? ratingDate = null, string ratingOrganization = null, string ratingProgram = null);

        ApiResponse<List<AccountabilityRating>> GetAccountabilityRatingsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string ratingTitle = null, int? educationOrganizationId = null, int? schoolYear = null, string id = null, string rating = null, DateTime? ratingDate = null, string ratingOrganization = null, string ratingProgram = null);

        /// <summary>
        /// The id here is required and positional, while the id filter in the list method is
        /// optional and ninth in order.
        /// </summary>
        AccountabilityRating GetAccountabilityRatingsById (string id, string ifNoneMatch = null);

        ApiResponse<AccountabilityRating> GetAccountabilityRatingsByIdWithHttpInfo (string id, string ifNoneMatch = null);

        void PostAccountabilityRating (AccountabilityRating accountabilityRating);

        ApiResponse<Object> PostAccountabilityRatingWithHttpInfo (AccountabilityRating accountabilityRating);

        /// <summary>
        /// Update needs both the string id and the model. The optional ifMatch follows them and
        /// defaults to null.
        /// </summary>
        void PutAccountabilityRating (string id, AccountabilityRating accountabilityRating, string ifMatch = null);

        ApiResponse<Object> PutAccountabilityRatingWithHttpInfo (string id, AccountabilityRating accountabilityRating, string ifMatch = null);

        System.Threading.Tasks.Task DeleteAccountabilityRatingByIdAsync (string id, string ifMatch = null);

        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteAccountabilityRatingByIdAsyncWithHttpInfo (string id, string ifMatch = null);

        System.Threading.Tasks.Task<List<AccountabilityRating>> DeletesAccountabilityRatingsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        System.Threading.Tasks.Task<ApiResponse<List<AccountabilityRating>>> DeletesAccountabilityRatingsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// The asynchronous list repeats all thirteen parameters with the same order and defaults,
        /// so a change to the synchronous list must be copied here and to both WithHttpInfo forms.
        /// </summary>
        System.Threading.Tasks.Task<List<AccountabilityRating>> GetAccountabilityRatingsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string ratingTitle = null, int? educationOrganizationId = null, int? schoolYear = null, string id = null, string rating = null, DateTime? ratingDate = null, string ratingOrganization = null, string ratingProgram = null);

        System.Threading.Tasks.Task<ApiResponse<List<AccountabilityRating>>> GetAccountabilityRatingsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string ratingTitle = null, int? educationOrganizationId = null, int? schoolYear = null, string id = null, string rating = null, DateTime? ratingDate = null, string ratingOrganization = null, string ratingProgram = null);

        System.Threading.Tasks.Task<AccountabilityRating> GetAccountabilityRatingsByIdAsync (string id, string ifNoneMatch = null);

        System.Threading.Tasks.Task<ApiResponse<AccountabilityRating>> GetAccountabilityRatingsByIdAsyncWithHttpInfo (string id, string ifNoneMatch = null);

        System.Threading.Tasks.Task PostAccountabilityRatingAsync (AccountabilityRating accountabilityRating);

        System.Threading.Tasks.Task<ApiResponse<Object>> PostAccountabilityRatingAsyncWithHttpInfo (AccountabilityRating accountabilityRating);

        /// <summary>
        /// For void operations, the asynchronous WithHttpInfo form returns
        /// Task&lt;ApiResponse&lt;Object&gt;&gt;, mirroring the synchronous pair.
        /// </summary>
        System.Threading.Tasks.Task PutAccountabilityRatingAsync (string id, AccountabilityRating accountabilityRating, string ifMatch = null);

        System.Threading.Tasks.Task<ApiResponse<Object>> PutAccountabilityRatingAsyncWithHttpInfo (string id, AccountabilityRating accountabilityRating, string ifMatch = null);
                
    }
}
