using System;
using System.Collections.Generic;
using RestSharp;
using Renteno.Ods.Sdk.Client;
using Renteno.Ods.Sdk.Profiles.Library.Models;

namespace Renteno.Ods.Sdk.Profiles.Library.Api
{
    /// <summary>
    /// Reads staff records. The list methods take fifteen optional filters, and most of them are
    /// name strings: firstName, generationCodeSuffix, id, lastSurname, loginId, middleName and
    /// personalTitlePrefix. These appear in a different order from how a name is usually written. A
    /// positional call built in reading order will compile but filter on the wrong fields, so pass
    /// them by name. birthDate is the only DateTime? filter. id is documented as deprecated but
    /// keeps its position among the string filters. Total-Count can only be read through the
    /// WithHttpInfo forms. For the by-id lookups, id is required and ifNoneMatch is optional. All
    /// four forms must change together.
    /// </summary>
    public interface IStaffsApi : IApiAccessor
    {
        /// <summary>
        /// GET staffs
        /// </summary>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence floor. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence ceiling. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response (defaults to false). (optional)</param>
        /// <param name="staffUniqueId">A unique alphanumeric code assigned to a staff. (optional)</param>
        /// <param name="sexDescriptor">The sex of the staff. (optional)</param>
        /// <param name="birthDate">birth date of staff (optional)</param>
        /// <param name="firstName">first name for staff (optional)</param>
        /// <param name="generationCodeSuffix">Generation code or suffix, if any, for person name. (optional)</param>
        /// <param name="id">Deprecated After R1.2. The 128 character Globally Unique Identifier (GUID) for an entity instance. (optional)</param>
        /// <param name="lastSurname">The surname of the staff. (optional)</param>
        /// <param name="loginId">Login ID for the user; used for security access control interface. (optional)</param>
        /// <param name="middleName">The middle name the staff. (optional)</param>
        /// <param name="personalTitlePrefix">A prefix used to denote the title, degree or position of the staff. (optional)</param>
        /// <returns>List&lt;StaffReadable&gt;</returns>
        List<StaffReadable> GetStaffs(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string staffUniqueId = null, string sexDescriptor = null, DateTime? birthDate = null, string firstName = null, string generationCodeSuffix = null, string id = null, string lastSurname = null, string loginId = null, string middleName = null, string personalTitlePrefix = null);

        /// <summary>
        /// GET staffs
        /// </summary>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence floor. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence ceiling. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response (defaults to false). (optional)</param>
        /// <param name="staffUniqueId">A unique alphanumeric code assigned to a staff. (optional)</param>
        /// <param name="sexDescriptor">The sex of the staff. (optional)</param>
        /// <param name="birthDate">birth date of staff (optional)</param>
        /// <param name="firstName">first name for staff (optional)</param>
        /// <param name="generationCodeSuffix">Generation code or suffix, if any, for person name. (optional)</param>
        /// <param name="id">Deprecated After R1.2. The 128 character Globally Unique Identifier (GUID) for an entity instance. (optional)</param>
        /// <param name="lastSurname">The surname of the staff. (optional)</param>
        /// <param name="loginId">Login ID for the user; used for security access control interface. (optional)</param>
        /// <param name="middleName">The middle name the staff. (optional)</param>
        /// <param name="personalTitlePrefix">A prefix used to denote the title, degree or position of the staff. (optional)</param>
        /// <returns>ApiResponse of List&lt;StaffReadable&gt;</returns>
        ApiResponse<List<StaffReadable>> GetStaffsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string staffUniqueId = null, string sexDescriptor = null, DateTime? birthDate = null, string firstName = null, string generationCodeSuffix = null, string id = null, string lastSurname = null, string loginId = null, string middleName = null, string personalTitlePrefix = null);
        /// <summary>
        /// gets a staff using an id
        /// </summary>
        /// <param name="id">A resource identifier that uniquely identifies a staff. </param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>StaffReadable</returns>
        StaffReadable GetStaffsById(string id, string ifNoneMatch = null);

        /// <summary>
        /// gets a staff using an id
        /// </summary>
        /// <param name="id">A resource identifier that uniquely identifies a staff. </param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>ApiResponse of StaffReadable</returns>
        ApiResponse<StaffReadable> GetStaffsByIdWithHttpInfo(string id, string ifNoneMatch = null);
        /// <summary>
        /// GET staffs
        /// </summary>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence floor. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence ceiling. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response (defaults to false). (optional)</param>
        /// <param name="staffUniqueId">A unique alphanumeric code assigned to a staff. (optional)</param>
        /// <param name="sexDescriptor">The sex of the staff. (optional)</param>
        /// <param name="birthDate">birth date of staff (optional)</param>
        /// <param name="firstName">first name for staff (optional)</param>
        /// <param name="generationCodeSuffix">Generation code or suffix, if any, for person name. (optional)</param>
        /// <param name="id">Deprecated After R1.2. The 128 character Globally Unique Identifier (GUID) for an entity instance. (optional)</param>
        /// <param name="lastSurname">The surname of the staff. (optional)</param>
        /// <param name="loginId">Login ID for the user; used for security access control interface. (optional)</param>
        /// <param name="middleName">The middle name the staff. (optional)</param>
        /// <param name="personalTitlePrefix">A prefix used to denote the title, degree or position of the staff. (optional)</param>
        /// <returns>Task of List&lt;StaffReadable&gt;</returns>
        System.Threading.Tasks.Task<List<StaffReadable>> GetStaffsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string staffUniqueId = null, string sexDescriptor = null, DateTime? birthDate = null, string firstName = null, string generationCodeSuffix = null, string id = null, string lastSurname = null, string loginId = null, string middleName = null, string personalTitlePrefix = null);

        /// <summary>
        /// GET staffs
        /// </summary>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence floor. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence ceiling. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response (defaults to false). (optional)</param>
        /// <param name="staffUniqueId">A unique alphanumeric code assigned to a staff. (optional)</param>
        /// <param name="sexDescriptor">The sex of the staff. (optional)</param>
        /// <param name="birthDate">birth date of staff (optional)</param>
        /// <param name="firstName">first name for staff (optional)</param>
        /// <param name="generationCodeSuffix">Generation code or suffix, if any, for person name. (optional)</param>
        /// <param name="id">Deprecated After R1.2. The 128 character Globally Unique Identifier (GUID) for an entity instance. (optional)</param>
        /// <param name="lastSurname">The surname of the staff. (optional)</param>
        /// <param name="loginId">Login ID for the user; used for security access control interface. (optional)</param>
        /// <param name="middleName">The middle name the staff. (optional)</param>
        /// <param name="personalTitlePrefix">A prefix used to denote the title, degree or position of the staff. (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;StaffReadable&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<StaffReadable>>> GetStaffsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string staffUniqueId = null, string sexDescriptor = null, DateTime? birthDate = null, string firstName = null, string generationCodeSuffix = null, string id = null, string lastSurname = null, string loginId = null, string middleName = null, string personalTitlePrefix = null);
        /// <summary>
        /// gets a staff using an id
        /// </summary>
        /// <param name="id">A resource identifier that uniquely identifies a staff. </param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>Task of StaffReadable</returns>
        System.Threading.Tasks.Task<StaffReadable> GetStaffsByIdAsync(string id, string ifNoneMatch = null);

        /// <summary>
        /// gets a staff using an id
        /// </summary>
        /// <param name="id">A resource identifier that uniquely identifies a staff. </param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>Task of ApiResponse (StaffReadable)</returns>
        System.Threading.Tasks.Task<ApiResponse<StaffReadable>> GetStaffsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);
    }
}
