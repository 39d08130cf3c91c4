using Renteno.Ods.Sdk.Client;
using Renteno.Ods.Sdk.Models;
using System;
using System.Collections.Generic;

namespace Renteno.Ods.Sdk.Api
{
    /// <summary>
    /// Client contract for staff library access accounts. Unlike the others, its model type carries
    /// the Mi prefix, while the method names do not.
    /// </summary>
    public interface IStaffLibraryServicesApi : IApiAccessor
    {
        /// <summary>
        /// Deletes one library account by resource id, with an optional ifMatch ETag.
        /// </summary>
        void DeleteStaffLibraryServiceById(string id, string ifMatch = null);

        /// <summary>
        /// Delete that returns the ApiResponse wrapper.
        /// </summary>
        ApiResponse<Object> DeleteStaffLibraryServiceByIdWithHttpInfo(string id, string ifMatch = null);
        /// <summary>
        /// Lists deleted library accounts by change version, typed as MiStaffLibraryService.
        /// </summary>
        List<MiStaffLibraryService> DeletesStaffLibraryServices(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// Deleted Resources
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Indicates the minimum change version to search on. (optional)</param>
        /// <param name="maxChangeVersion">Indicates the maximum change version to search on. (optional)</param>
        /// <returns>ApiResponse of List&lt;MiStaffLibraryService&gt;</returns>
        ApiResponse<List<MiStaffLibraryService>> DeletesStaffLibraryServicesWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// This is the longest signature here, with twenty-two nullable arguments. Because they
        /// share types and all default to null, positional calls can put a value into the wrong
        /// filter. For example, password and userName are adjacent strings, as are other1 to other3
        /// and userDefined1 to userDefined5. Named arguments avoid this. schoolId is an int, while
        /// staffUniqueId is a string.
        /// </summary>
        List<MiStaffLibraryService> GetStaffLibraryServices(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? schoolId = null, string staffUniqueId = null, string accessLevelDescriptor = null, string barcode = null, DateTime? cardExpirationDate = null, string id = null, bool? isAcceptableUsePolicyOnFile = null, string other1 = null, string other2 = null, string other3 = null, string password = null, string userDefined1 = null, string userDefined2 = null, string userDefined3 = null, string userDefined4 = null, string userDefined5 = null, string userName = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Indicates the minimum change version to search on. (optional)</param>
        /// <param name="maxChangeVersion">Indicates the maximum change version to search on. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
        /// <param name="schoolId">Identifies a school within an agency.  It should not be submitted if the Library is an agency-wide library. (optional)</param>
        /// <param name="staffUniqueId">A unique alphanumeric code assigned to a staff. (optional)</param>
        /// <param name="accessLevelDescriptor">Identifies the scope of access to the district library contained in this type. (optional)</param>
        /// <param name="barcode">Code that identifies the Staff Library Access Card. (optional)</param>
        /// <param name="cardExpirationDate">Date when the Library Access Card is no longer valid. (optional)</param>
        /// <param name="id">Library Service Identifier unique at the school level for Staff Users. (optional)</param>
        /// <param name="isAcceptableUsePolicyOnFile">Indicates whether or not the user has signed as acceptable use the library access policy. (optional)</param>
        /// <param name="other1">Identifies another service associated with the staff Library Service Access. (optional)</param>
        /// <param name="other2">Identifies another service associated with the staff Library Service Access. (optional)</param>
        /// <param name="other3">Identifies another service associated with the staff Library Service Access. (optional)</param>
        /// <param name="password">Security code used by a User to access the library service system.  The maximum length of the password field is 10 characters. The password elements are organized purposefully such that the required format would be 3 letter characters followed by 2 numbers, followed by 2 lowercase characters, and ending with three numbers. (optional)</param>
        /// <param name="userDefined1">First user defined element. (optional)</param>
        /// <param name="userDefined2">Second user defined element. (optional)</param>
        /// <param name="userDefined3">Third user defined element. (optional)</param>
        /// <param name="userDefined4">Fourth user defined element. (optional)</param>
        /// <param name="userDefined5">Fifth user defined element. (optional)</param>
        /// <param name="userName">Name used by the staff to access the library service system. The maximum length of the User Name field is 10 characters.  The User Name elements are organized purposefully such that the required format would be Initial followed by Middle Name followed by the Last Name followed by 2 Numbers. (optional)</param>
        /// <returns>ApiResponse of List&lt;MiStaffLibraryService&gt;</returns>
        ApiResponse<List<MiStaffLibraryService>> GetStaffLibraryServicesWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? schoolId = null, string staffUniqueId = null, string accessLevelDescriptor = null, string barcode = null, DateTime? cardExpirationDate = null, string id = null, bool? isAcceptableUsePolicyOnFile = null, string other1 = null, string other2 = null, string other3 = null, string password = null, string userDefined1 = null, string userDefined2 = null, string userDefined3 = null, string userDefined4 = null, string userDefined5 = null, string userName = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <returns>MiStaffLibraryService</returns>
        MiStaffLibraryService GetStaffLibraryServicesById(string id, string ifNoneMatch = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <returns>ApiResponse of MiStaffLibraryService</returns>
        ApiResponse<MiStaffLibraryService> GetStaffLibraryServicesByIdWithHttpInfo(string id, string ifNoneMatch = null);
        /// <summary>
        /// Creates a library account. No result is returned from this form.
        /// </summary>
        void PostStaffLibraryService(MiStaffLibraryService staffLibraryService);

        /// <summary>
        /// Create that returns the ApiResponse wrapper.
        /// </summary>
        ApiResponse<Object> PostStaffLibraryServiceWithHttpInfo(MiStaffLibraryService staffLibraryService);
        /// <summary>
        /// Replaces the account named by id, with an optional ifMatch ETag.
        /// </summary>
        void PutStaffLibraryService(string id, MiStaffLibraryService staffLibraryService, string ifMatch = null);

        /// <summary>
        /// Replace that returns the ApiResponse wrapper.
        /// </summary>
        ApiResponse<Object> PutStaffLibraryServiceWithHttpInfo(string id, MiStaffLibraryService staffLibraryService, string ifMatch = null);
        /// <summary>
        /// Async delete matching the blocking form.
        /// </summary>
        System.Threading.Tasks.Task DeleteStaffLibraryServiceByIdAsync(string id, string ifMatch = null);

        /// <summary>
        /// Async delete that yields the ApiResponse wrapper.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteStaffLibraryServiceByIdAsyncWithHttpInfo(string id, string ifMatch = null);
        /// <summary>
        /// Async deleted-records listing with nullable paging and version bounds.
        /// </summary>
        System.Threading.Tasks.Task<List<MiStaffLibraryService>> DeletesStaffLibraryServicesAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// Deleted Resources
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Indicates the minimum change version to search on. (optional)</param>
        /// <param name="maxChangeVersion">Indicates the maximum change version to search on. (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;MiStaffLibraryService&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<MiStaffLibraryService>>> DeletesStaffLibraryServicesAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// Async listing that must keep the same twenty-two arguments, in the same order, as the
        /// blocking form. Named arguments are advised here too.
        /// </summary>
        System.Threading.Tasks.Task<List<MiStaffLibraryService>> GetStaffLibraryServicesAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? schoolId = null, string staffUniqueId = null, string accessLevelDescriptor = null, string barcode = null, DateTime? cardExpirationDate = null, string id = null, bool? isAcceptableUsePolicyOnFile = null, string other1 = null, string other2 = null, string other3 = null, string password = null, string userDefined1 = null, string userDefined2 = null, string userDefined3 = null, string userDefined4 = null, string userDefined5 = null, string userName = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Indicates the minimum change version to search on. (optional)</param>
        /// <param name="maxChangeVersion">Indicates the maximum change version to search on. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
        /// <param name="schoolId">Identifies a school within an agency.  It should not be submitted if the Library is an agency-wide library. (optional)</param>
        /// <param name="staffUniqueId">A unique alphanumeric code assigned to a staff. (optional)</param>
        /// <param name="accessLevelDescriptor">Identifies the scope of access to the district library contained in this type. (optional)</param>
        /// <param name="barcode">Code that identifies the Staff Library Access Card. (optional)</param>
        /// <param name="cardExpirationDate">Date when the Library Access Card is no longer valid. (optional)</param>
        /// <param name="id">Library Service Identifier unique at the school level for Staff Users. (optional)</param>
        /// <param name="isAcceptableUsePolicyOnFile">Indicates whether or not the user has signed as acceptable use the library access policy. (optional)</param>
        /// <param name="other1">Identifies another service associated with the staff Library Service Access. (optional)</param>
        /// <param name="other2">Identifies another service associated with the staff Library Service Access. (optional)</param>
        /// <param name="other3">Identifies another service associated with the staff Library Service Access. (optional)</param>
        /// <param name="password">Security code used by a User to access the library service system.  The maximum length of the password field is 10 characters. The password elements are organized purposefully such that the required format would be 3 letter characters followed by 2 numbers, followed by 2 lowercase characters, and ending with three numbers. (optional)</param>
        /// <param name="userDefined1">First user defined element. (optional)</param>
        /// <param name="userDefined2">Second user defined element. (optional)</param>
        /// <param name="userDefined3">Third user defined element. (optional)</param>
        /// <param name="userDefined4">Fourth user defined element. (optional)</param>
        /// <param name="userDefined5">Fifth user defined element. (optional)</param>
        /// <param name="userName">Name used by the staff to access the library service system. The maximum length of the User Name field is 10 characters.  The User Name elements are organized purposefully such that the required format would be Initial followed by Middle Name followed by the Last Name followed by 2 Numbers. (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;MiStaffLibraryService&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<MiStaffLibraryService>>> GetStaffLibraryServicesAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? schoolId = null, string staffUniqueId = null, string accessLevelDescriptor = null, string barcode = null, DateTime? cardExpirationDate = null, string id = null, bool? isAcceptableUsePolicyOnFile = null, string other1 = null, string other2 = null, string other3 = null, string password = null, string userDefined1 = null, string userDefined2 = null, string userDefined3 = null, string userDefined4 = null, string userDefined5 = null, string userName = null);
        /// <summary>
        /// Async read by id, with an optional ifNoneMatch ETag.
        /// </summary>
        System.Threading.Tasks.Task<MiStaffLibraryService> GetStaffLibraryServicesByIdAsync(string id, string ifNoneMatch = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <returns>Task of ApiResponse (MiStaffLibraryService)</returns>
        System.Threading.Tasks.Task<ApiResponse<MiStaffLibraryService>> GetStaffLibraryServicesByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);
        /// <summary>
        /// Async create with no result value.
        /// </summary>
        System.Threading.Tasks.Task PostStaffLibraryServiceAsync(MiStaffLibraryService staffLibraryService);

        /// <summary>
        /// Async create that yields the ApiResponse wrapper.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<Object>> PostStaffLibraryServiceAsyncWithHttpInfo(MiStaffLibraryService staffLibraryService);
        /// <summary>
        /// Async replace with an optional ifMatch.
        /// </summary>
        System.Threading.Tasks.Task PutStaffLibraryServiceAsync(string id, MiStaffLibraryService staffLibraryService, string ifMatch = null);

        /// <summary>
        /// Async replace that yields the ApiResponse wrapper.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<Object>> PutStaffLibraryServiceAsyncWithHttpInfo(string id, MiStaffLibraryService staffLibraryService, string ifMatch = null);
    }
}
