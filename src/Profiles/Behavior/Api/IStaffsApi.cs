using System;
using System.Collections.Generic;
using Renteno.Ods.Sdk.Client;
using Renteno.Ods.Sdk.Profiles.Behavior.Models;

namespace Renteno.Ods.Sdk.Profiles.Behavior.Api
{
    public interface IStaffsApi : IApiAccessor
    {
        /// <summary>
        /// Retrieves deleted resources based on change version. The DeletesFacade supports the tracking of deletes using a Change Version idented...
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <returns>List&lt;StaffReadable&gt;</returns>
        List<StaffReadable> DeletesStaffs (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// Retrieves deleted resources based on change version. The DeletesFacade supports the tracking of deletes using a Change Version idented...
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <returns>ApiResponse of List&lt;StaffReadable&gt;</returns>
        ApiResponse<List<StaffReadable>> DeletesStaffsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// Deletes an existing resource using the resource identifier. For more details on this Resource, refer to Details on the /deletes Faca...
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that identifies the Staff.</param>
        /// <param name="ifMatch"> (optional)</param>
        void DeletestaffById (string id, string ifMatch = null);

        /// <summary>
        /// Deletes an existing resource using the resource identifier. For more details on this Resource, refer to Details on the /deletes Face...
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that identifies the Staff.</param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> DeletestaffByIdWithHttpInfo (string id, string ifMatch = null);
        /// <summary>
        /// Get Staff based on query criteria.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount"> (optional)</param>
        /// <param name="staffUniqueId"> (optional)</param>
        /// <param name="firstName"> (optional)</param>
        /// <param name="generationCodeSuffix"> (optional)</param>
        /// <param name="id"> (optional)</param>
        /// <param name="lastSurname"> (optional)</param>
        /// <param name="middleName"> (optional)</param>
        /// <param name="personalTitlePrefix"> (optional)</param>
        /// <returns>List&lt;StaffReadable&gt;</returns>
        List<StaffReadable> GetStaffs (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string staffUniqueId = null, string firstName = null, string generationCodeSuffix = null, string id = null, string lastSurname = null, string middleName = null, string personalTitlePrefix = null);

        /// <summary>
        /// Get Staff based on query criteria.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount"> (optional)</param>
        /// <param name="staffUniqueId"> (optional)</param>
        /// <param name="firstName"> (optional)</param>
        /// <param name="generationCodeSuffix"> (optional)</param>
        /// <param name="id"> (optional)</param>
        /// <param name="lastSurname"> (optional)</param>
        /// <param name="middleName"> (optional)</param>
        /// <param name="personalTitlePrefix"> (optional)</param>
        /// <returns>ApiResponse of List&lt;StaffReadable&gt;</returns>
        ApiResponse<List<StaffReadable>> GetStaffsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string staffUniqueId = null, string firstName = null, string generationCodeSuffix = null, string id = null, string lastSurname = null, string middleName = null, string personalTitlePrefix = null);
        /// <summary>
        /// Retrieves a specific Staff resource using the resource's identifier. The Id must first be retrieved from the /staffs form GET met...
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A Staff resource identifier that identifies the Staff.</param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>StaffReadable</returns>
        StaffReadable GetStaffsById (string id, string ifNoneMatch = null);

        /// <summary>
        /// Retrieves a specific Staff resource using the resource&#x27;s identifier. The Id must first be retrieved from the /staffs form GET...
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A Staff resource identifier that identifies the Staff.</param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>ApiResponse of StaffReadable</returns>
        ApiResponse<StaffReadable> GetStaffsByIdWithHttpInfo (string id, string ifNoneMatch = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        void Poststaff (StaffWritable staff);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> PoststaffWithHttpInfo (StaffWritable staff);
        /// <summary>
        /// Updates or creates a Staff resource based on the resource identifier.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that identifies the Staff.</param>
        /// <param name="ifMatch"> (optional)</param>
        void Putstaff (string id, StaffWritable staff, string ifMatch = null);

        /// <summary>
        /// Updates or creates a Staff resource based on the resource identifier.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that identifies the Staff.</param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> PutstaffWithHttpInfo (string id, StaffWritable staff, string ifMatch = null);
        /// <summary>
        /// Retrieves deleted resources based on change version. The DeletesFacade supports the tracking of deletes using a Change Version ident...
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <returns>Task of List&lt;StaffReadable&gt;</returns>
        System.Threading.Tasks.Task<List<StaffReadable>> DeletesStaffsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// Retrieves deleted resources based on change version. The DeletesFacade supports the tracking of deletes using a Change Version id...
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;StaffReadable&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<StaffReadable>>> DeletesStaffsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// Deletes an existing resource using the resource identifier. For more details on this Resource, refer to Details on the /deletes Fa...
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that identifies the Staff.</param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeletestaffByIdAsync (string id, string ifMatch = null);

        /// <summary>
        /// Deletes an existing resource using the resource identifier. For more details on this Resource, refer to Details on the /deletes F...
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that identifies the Staff.</param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> DeletestaffByIdAsyncWithHttpInfo (string id, string ifMatch = null);
        /// <summary>
        /// Get Staff based on query criteria.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount"> (optional)</param>
        /// <param name="staffUniqueId"> (optional)</param>
        /// <param name="firstName"> (optional)</param>
        /// <param name="generationCodeSuffix"> (optional)</param>
        /// <param name="id"> (optional)</param>
        /// <param name="lastSurname"> (optional)</param>
        /// <param name="middleName"> (optional)</param>
        /// <param name="personalTitlePrefix"> (optional)</param>
        /// <returns>Task of List&lt;StaffReadable&gt;</returns>
        System.Threading.Tasks.Task<List<StaffReadable>> GetStaffsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string staffUniqueId = null, string firstName = null, string generationCodeSuffix = null, string id = null, string lastSurname = null, string middleName = null, string personalTitlePrefix = null);

        /// <summary>
        /// Get Staff based on query criteria.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount"> (optional)</param>
        /// <param name="staffUniqueId"> (optional)</param>
        /// <param name="firstName"> (optional)</param>
        /// <param name="generationCodeSuffix"> (optional)</param>
        /// <param name="id"> (optional)</param>
        /// <param name="lastSurname"> (optional)</param>
        /// <param name="middleName"> (optional)</param>
        /// <param name="personalTitlePrefix"> (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;StaffReadable&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<StaffReadable>>> GetStaffsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string staffUniqueId = null, string firstName = null, string generationCodeSuffix = null, string id = null, string lastSurname = null, string middleName = null, string personalTitlePrefix = null);
        /// <summary>
        /// Retrieves a specific Staff resource using the resource's identifier. The Id must first be retrieved from the /staffs form GET m...
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A Staff resource identifier that identifies the Staff.</param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>Task of StaffReadable</returns>
        System.Threading.Tasks.Task<StaffReadable> GetStaffsByIdAsync (string id, string ifNoneMatch = null);

        /// <summary>
        /// Retrieves a specific Staff resource using the resource&#x27;s identifier. The Id must first be retrieved from the /staffs form G...
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A Staff resource identifier that identifies the Staff.</param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>Task of ApiResponse (StaffReadable)</returns>
        System.Threading.Tasks.Task<ApiResponse<StaffReadable>> GetStaffsByIdAsyncWithHttpInfo (string id, string ifNoneMatch = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PoststaffAsync (StaffWritable staff);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> PoststaffAsyncWithHttpInfo (StaffWritable staff);
        /// <summary>
        /// Updates or creates a Staff resource based on the resource identifier.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that identifies the Staff.</param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PutstaffAsync (string id, StaffWritable staff, string ifMatch = null);

        /// <summary>
        /// Updates or creates a Staff resource based on the resource identifier.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that identifies the Staff.</param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> PutstaffAsyncWithHttpInfo (string id, StaffWritable staff, string ifMatch = null);
    }
}
