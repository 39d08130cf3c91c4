using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Renteno.Ods.Sdk.Client;
using Renteno.Ods.Sdk.Profiles.SpecialEducationWithoutEarlyChildhood.Models;

namespace Renteno.Ods.Sdk.Profiles.SpecialEducationWithoutEarlyChildhood.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface ISchoolsApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum bounding value (exclusive) when retrieving deleted items (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum bounding value (inclusive) when retrieving deleted items (optional)</param>
        /// <returns>List&lt;SchoolReadable&gt;</returns>
        List<SchoolReadable> DeletesSchools (int? offset = default(int?), int? limit = default(int?), int? minChangeVersion = default(int?), int? maxChangeVersion = default(int?));

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum bounding value (exclusive) when retrieving deleted items (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum bounding value (inclusive) when retrieving deleted items (optional)</param>
        /// <returns>ApiResponse of List&lt;SchoolReadable&gt;</returns>
        ApiResponse<List<SchoolReadable>> DeletesSchoolsWithHttpInfo (int? offset = default(int?), int? limit = default(int?), int? minChangeVersion = default(int?), int? maxChangeVersion = default(int?));
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch"> (optional)</param>
        void DeleteschoolById (string id, string ifMatch = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> DeleteschoolByIdWithHttpInfo (string id, string ifMatch = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum bounding value (exclusive) when retrieving deleted items (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum bounding value (inclusive) when retrieving deleted items (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x27;Total-Count&#x27; header of the response. If this is false, &#x27;Total-Count&#x27; header will be \&quot;-1\&quot;. (optional, default to false)</param>
        /// <param name="schoolId"> (optional)</param>
        /// <param name="localEducationAgencyId"> (optional)</param>
        /// <param name="charterApprovalSchoolYear"> (optional)</param>
        /// <param name="administrativeFundingControlDescriptor"> (optional)</param>
        /// <param name="charterApprovalAgencyTypeDescriptor"> (optional)</param>
        /// <param name="charterStatusDescriptor"> (optional)</param>
        /// <param name="internetAccessDescriptor"> (optional)</param>
        /// <param name="magnetSpecialProgramEmphasisSchoolDescriptor"> (optional)</param>
        /// <param name="schoolTypeDescriptor"> (optional)</param>
        /// <param name="titleIPartASchoolDesignationDescriptor"> (optional)</param>
        /// <returns>List&lt;SchoolReadable&gt;</returns>
        List<SchoolReadable> GetSchools (int? offset = default(int?), int? limit = default(int?), int? minChangeVersion = default(int?), int? maxChangeVersion = default(int?), bool? totalCount = default(bool?), int? schoolId = default(int?), int? localEducationAgencyId = default(int?), int? charterApprovalSchoolYear = default(int?), string administrativeFundingControlDescriptor = null, string charterApprovalAgencyTypeDescriptor = null, string charterStatusDescriptor = null, string internetAccessDescriptor = null, string magnetSpecialProgramEmphasisSchoolDescriptor = null, string schoolTypeDescriptor = null, string titleIPartASchoolDesignationDescriptor = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum bounding value (exclusive) when retrieving deleted items (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum bounding value (inclusive) when retrieving deleted items (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x27;Total-Count&#x27; header of the response. If this is false, &#x27;Total-Count&#x27; header will be \&quot;-1\&quot;. (optional, default to false)</param>
        /// <param name="schoolId"> (optional)</param>
        /// <param name="localEducationAgencyId"> (optional)</param>
        /// <param name="charterApprovalSchoolYear"> (optional)</param>
        /// <param name="administrativeFundingControlDescriptor"> (optional)</param>
        /// <param name="charterApprovalAgencyTypeDescriptor"> (optional)</param>
        /// <param name="charterStatusDescriptor"> (optional)</param>
        /// <param name="internetAccessDescriptor"> (optional)</param>
        /// <param name="magnetSpecialProgramEmphasisSchoolDescriptor"> (optional)</param>
        /// <param name="schoolTypeDescriptor"> (optional)</param>
        /// <param name="titleIPartASchoolDesignationDescriptor"> (optional)</param>
        /// <returns>ApiResponse of List&lt;SchoolReadable&gt;</returns>
        ApiResponse<List<SchoolReadable>> GetSchoolsWithHttpInfo (int? offset = default(int?), int? limit = default(int?), int? minChangeVersion = default(int?), int? maxChangeVersion = default(int?), bool? totalCount = default(bool?), int? schoolId = default(int?), int? localEducationAgencyId = default(int?), int? charterApprovalSchoolYear = default(int?), string administrativeFundingControlDescriptor = null, string charterApprovalAgencyTypeDescriptor = null, string charterStatusDescriptor = null, string internetAccessDescriptor = null, string magnetSpecialProgramEmphasisSchoolDescriptor = null, string schoolTypeDescriptor = null, string titleIPartASchoolDesignationDescriptor = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>SchoolReadable</returns>
        SchoolReadable GetSchoolsById (string id, string ifNoneMatch = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>ApiResponse of SchoolReadable</returns>
        ApiResponse<SchoolReadable> GetSchoolsByIdWithHttpInfo (string id, string ifNoneMatch = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        void Postschool (SchoolWritable school);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PostschoolWithHttpInfo (SchoolWritable school);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch"> (optional)</param>
        void Putschool (string id, SchoolWritable school, string ifMatch = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PutschoolWithHttpInfo (string id, SchoolWritable school, string ifMatch = null);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum bounding value (exclusive) when retrieving deleted items (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum bounding value (inclusive) when retrieving deleted items (optional)</param>
        /// <returns>Task of List&lt;SchoolReadable&gt;</returns>
        System.Threading.Tasks.Task<List<SchoolReadable>> DeletesSchoolsAsync (int? offset = default(int?), int? limit = default(int?), int? minChangeVersion = default(int?), int? maxChangeVersion = default(int?));

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum bounding value (exclusive) when retrieving deleted items (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum bounding value (inclusive) when retrieving deleted items (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;SchoolReadable&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<SchoolReadable>>> DeletesSchoolsAsyncWithHttpInfo (int? offset = default(int?), int? limit = default(int?), int? minChangeVersion = default(int?), int? maxChangeVersion = default(int?));
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteschoolByIdAsync (string id, string ifMatch = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteschoolByIdAsyncWithHttpInfo (string id, string ifMatch = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum bounding value (exclusive) when retrieving deleted items (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum bounding value (inclusive) when retrieving deleted items (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x27;Total-Count&#x27; header of the response. If this is false, &#x27;Total-Count&#x27; header will be \&quot;-1\&quot;. (optional, default to false)</param>
        /// <param name="schoolId"> (optional)</param>
        /// <param name="localEducationAgencyId"> (optional)</param>
        /// <param name="charterApprovalSchoolYear"> (optional)</param>
        /// <param name="administrativeFundingControlDescriptor"> (optional)</param>
        /// <param name="charterApprovalAgencyTypeDescriptor"> (optional)</param>
        /// <param name="charterStatusDescriptor"> (optional)</param>
        /// <param name="internetAccessDescriptor"> (optional)</param>
        /// <param name="magnetSpecialProgramEmphasisSchoolDescriptor"> (optional)</param>
        /// <param name="schoolTypeDescriptor"> (optional)</param>
        /// <param name="titleIPartASchoolDesignationDescriptor"> (optional)</param>
        /// <returns>Task of List&lt;SchoolReadable&gt;</returns>
        System.Threading.Tasks.Task<List<SchoolReadable>> GetSchoolsAsync (int? offset = default(int?), int? limit = default(int?), int? minChangeVersion = default(int?), int? maxChangeVersion = default(int?), bool? totalCount = default(bool?), int? schoolId = default(int?), int? localEducationAgencyId = default(int?), int? charterApprovalSchoolYear = default(int?), string administrativeFundingControlDescriptor = null, string charterApprovalAgencyTypeDescriptor = null, string charterStatusDescriptor = null, string internetAccessDescriptor = null, string magnetSpecialProgramEmphasisSchoolDescriptor = null, string schoolTypeDescriptor = null, string titleIPartASchoolDesignationDescriptor = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum bounding value (exclusive) when retrieving deleted items (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum bounding value (inclusive) when retrieving deleted items (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#x27;Total-Count&#x27; header of the response. If this is false, &#x27;Total-Count&#x27; header will be \&quot;-1\&quot;. (optional, default to false)</param>
        /// <param name="schoolId"> (optional)</param>
        /// <param name="localEducationAgencyId"> (optional)</param>
        /// <param name="charterApprovalSchoolYear"> (optional)</param>
        /// <param name="administrativeFundingControlDescriptor"> (optional)</param>
        /// <param name="charterApprovalAgencyTypeDescriptor"> (optional)</param>
        /// <param name="charterStatusDescriptor"> (optional)</param>
        /// <param name="internetAccessDescriptor"> (optional)</param>
        /// <param name="magnetSpecialProgramEmphasisSchoolDescriptor"> (optional)</param>
        /// <param name="schoolTypeDescriptor"> (optional)</param>
        /// <param name="titleIPartASchoolDesignationDescriptor"> (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;SchoolReadable&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<SchoolReadable>>> GetSchoolsAsyncWithHttpInfo (int? offset = default(int?), int? limit = default(int?), int? minChangeVersion = default(int?), int? maxChangeVersion = default(int?), bool? totalCount = default(bool?), int? schoolId = default(int?), int? localEducationAgencyId = default(int?), int? charterApprovalSchoolYear = default(int?), string administrativeFundingControlDescriptor = null, string charterApprovalAgencyTypeDescriptor = null, string charterStatusDescriptor = null, string internetAccessDescriptor = null, string magnetSpecialProgramEmphasisSchoolDescriptor = null, string schoolTypeDescriptor = null, string titleIPartASchoolDesignationDescriptor = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>Task of SchoolReadable</returns>
        System.Threading.Tasks.Task<SchoolReadable> GetSchoolsByIdAsync (string id, string ifNoneMatch = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>Task of ApiResponse (SchoolReadable)</returns>
        System.Threading.Tasks.Task<ApiResponse<SchoolReadable>> GetSchoolsByIdAsyncWithHttpInfo (string id, string ifNoneMatch = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PostschoolAsync (SchoolWritable school);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PostschoolAsyncWithHttpInfo (SchoolWritable school);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PutschoolAsync (string id, SchoolWritable school, string ifMatch = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PutschoolAsyncWithHttpInfo (string id, SchoolWritable school, string ifMatch = null);
        #endregion Asynchronous Operations
    }
}
