using System;
using System.Collections.Generic;
using RestSharp;
using Renteno.Ods.Sdk.Client;
using Renteno.Ods.Sdk.Profiles.SpecialEducationWithEarlyChildhood.Models;

namespace Renteno.Ods.Sdk.Profiles.SpecialEducationWithEarlyChildhood.Api
{
    public interface IStaffsApi : IApiAccessor
    {
        #region Synchronous Operations

        /// <summary>Gets entities deleted using the Key Changes feature.</summary>
        List<StaffReadable> DeletesStaffs(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>Gets entities deleted using the Key Changes feature.</summary>
        /// <returns>ApiResponse of List<StaffReadable></returns>
        ApiResponse< List<StaffReadable> > DeletesStaffsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>A specific staff using the target Key Fields</summary>
        void DeletestaffById(string id, string ifMatch = null);

        /// <summary>A specific staff using the target Key Fields</summary>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse< Object > DeletestaffByIdWithHttpInfo(string id, string ifMatch = null);
        /// <summary>Get staffs</summary>
        List<StaffReadable> GetStaffs(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string staffUniqueId = null, string sexDescriptor = null, string firstName = null, string generationCodeSuffix = null, string id = null, string lastSurname = null, string middleName = null, string personalTitlePrefix = null);

        /// <summary>Get staffs</summary>
        /// <returns>ApiResponse of List<StaffReadable></returns>
        ApiResponse< List<StaffReadable> > GetStaffsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string staffUniqueId = null, string sexDescriptor = null, string firstName = null, string generationCodeSuffix = null, string id = null, string lastSurname = null, string middleName = null, string personalTitlePrefix = null);
        /// <summary>A specific staff using the resource &quot;id&quot; value.</summary>
        StaffReadable GetStaffsById(string id, string ifNoneMatch = null);

        /// <summary>A specific staff using the resource &quot;id&quot; value.</summary>
        /// <returns>ApiResponse of StaffReadable</returns>
        ApiResponse<StaffReadable> GetStaffsByIdWithHttpInfo(string id, string ifNoneMatch = null);
        /// <summary>Create or update resources (by &quot;id&quot; if supplied; else, by natural key).</summary>
        void Poststaff(StaffWritable staff);

        /// <summary>Create or update resources (by &quot;id&quot; if supplied; else, by natural key).</summary>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse< Object > PoststaffWithHttpInfo(StaffWritable staff);
        /// <summary>Update a resource based on the resource &quot;id&quot; value.</summary>
        void Putstaff(string id, StaffWritable staff, string ifMatch = null);

        /// <summary>Update a resource based on the resource &quot;id&quot; value.</summary>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse< Object > PutstaffWithHttpInfo(string id, StaffWritable staff, string ifMatch = null);
        #endregion Synchronous Operations
        #region Asynchronous Operations

        /// <summary>Gets entities deleted using the Key Changes feature.</summary>
        System.Threading.Tasks.Task<List<StaffReadable>> DeletesStaffsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>Gets entities deleted using the Key Changes feature.</summary>
        /// <returns>Task of ApiResponse (List<StaffReadable>)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<StaffReadable> >> DeletesStaffsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>A specific staff using the target Key Fields</summary>
        System.Threading.Tasks.Task DeletestaffByIdAsync(string id, string ifMatch = null);

        /// <summary>A specific staff using the target Key Fields</summary>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeletestaffByIdAsyncWithHttpInfo(string id, string ifMatch = null);
        /// <summary>Get staffs</summary>
        System.Threading.Tasks.Task<List<StaffReadable>> GetStaffsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string staffUniqueId = null, string sexDescriptor = null, string firstName = null, string generationCodeSuffix = null, string id = null, string lastSurname = null, string middleName = null, string personalTitlePrefix = null);

        /// <summary>Get staffs</summary>
        /// <returns>Task of ApiResponse (List<StaffReadable>)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<StaffReadable> >> GetStaffsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string staffUniqueId = null, string sexDescriptor = null, string firstName = null, string generationCodeSuffix = null, string id = null, string lastSurname = null, string middleName = null, string personalTitlePrefix = null);
        /// <summary>A specific staff using the resource &quot;id&quot; value.</summary>
        System.Threading.Tasks.Task<StaffReadable> GetStaffsByIdAsync(string id, string ifNoneMatch = null);

        /// <summary>A specific staff using the resource &quot;id&quot; value.</summary>
        /// <returns>Task of ApiResponse (StaffReadable)</returns>
        System.Threading.Tasks.Task<ApiResponse<StaffReadable>> GetStaffsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);
        /// <summary>Create or update resources (by &quot;id&quot; if supplied; else, by natural key).</summary>
        System.Threading.Tasks.Task PoststaffAsync(StaffWritable staff);

        /// <summary>Create or update resources (by &quot;id&quot; if supplied; else, by natural key).</summary>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PoststaffAsyncWithHttpInfo(StaffWritable staff);
        /// <summary>Update a resource based on the resource &quot;id&quot; value.</summary>
        System.Threading.Tasks.Task PutstaffAsync(string id, StaffWritable staff, string ifMatch = null);

        /// <summary>Update a resource based on the resource &quot;id&quot; value.</summary>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PutstaffAsyncWithHttpInfo(string id, StaffWritable staff, string ifMatch = null);
        #endregion Asynchronous Operations
    }
}
