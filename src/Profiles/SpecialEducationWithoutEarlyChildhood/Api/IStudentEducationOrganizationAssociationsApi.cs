using System;
using System.Collections.Generic;
using RestSharp;
using Renteno.Ods.Sdk.Client;
using Renteno.Ods.Sdk.Profiles.SpecialEducationWithoutEarlyChildhood.Models;

namespace Renteno.Ods.Sdk.Profiles.SpecialEducationWithoutEarlyChildhood.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IStudentEducationOrganizationAssociationsApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Retrieves a collection of StudentEducationOrganizationAssociation in the tracked change snapshot.
        /// </summary>
        /// <remarks>
        /// This is used to retrieve deleted data when Change Data Capture (CDC) is enabled.
        /// </remarks>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <returns>List&lt;StudentEducationOrganizationAssociationReadable&gt;</returns>
        List<StudentEducationOrganizationAssociationReadable> DeletesStudentEducationOrganizationAssociations (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// Retrieves a collection of StudentEducationOrganizationAssociation in the tracked change snapshot.
        /// </summary>
        /// <remarks>
        /// This is used to retrieve deleted data when Change Data Capture (CDC) is enabled.
        /// </remarks>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <returns>ApiResponse of List&lt;StudentEducationOrganizationAssociationReadable&gt;</returns>
        ApiResponse< List<StudentEducationOrganizationAssociationReadable> > DeletesStudentEducationOrganizationAssociationsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// Deletes an existing resource using the resource identifier.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The identifier for the resource.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the DELETE from removing a resource modified by another consumer. (optional)</param>
        /// <returns></returns>
        void DeletestudentEducationOrganizationAssociationById (string id, string ifMatch = null);

        /// <summary>
        /// Deletes an existing resource using the resource identifier.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The identifier for the resource.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the DELETE from removing a resource modified by another consumer. (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> DeletestudentEducationOrganizationAssociationByIdWithHttpInfo (string id, string ifMatch = null);
        /// <summary>
        /// Retrieves specific resources using the resource's property values (using the \&quot;Get\&quot; pattern).
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
        /// <param name="educationOrganizationId"> (optional)</param>
        /// <param name="studentUniqueId">A unique alphanumeric code assigned to a student. (optional)</param>
        /// <param name="limitedEnglishProficiencyDescriptor"> (optional)</param>
        /// <param name="oldEthnicityDescriptor"> (optional)</param>
        /// <param name="sexDescriptor">A person&#39;s gender.</param>
        /// <param name="hispanicLatinoEthnicity">An indicator of whether an individual traces their origin or descent to Mexico, Puerto Rico, Cuba, Central America, South America or other Spanish cultures, regardless of race. (optional)</param>
        /// <param name="id"> (optional)</param>
        /// <param name="profileThumbnail">Indicates if the full or thumbnail formatted image should be returned. (optional)</param>
        /// <returns>List&lt;StudentEducationOrganizationAssociationReadable&gt;</returns>
        List<StudentEducationOrganizationAssociationReadable> GetStudentEducationOrganizationAssociations (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? educationOrganizationId = null, string studentUniqueId = null, string limitedEnglishProficiencyDescriptor = null, string oldEthnicityDescriptor = null, string sexDescriptor = null, bool? hispanicLatinoEthnicity = null, string id = null, string profileThumbnail = null);

        /// <summary>
        /// Retrieves specific resources using the resource's property values (using the \&quot;Get\&quot; pattern).
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
        /// <param name="educationOrganizationId"> (optional)</param>
        /// <param name="studentUniqueId">A unique alphanumeric code assigned to a student. (optional)</param>
        /// <param name="limitedEnglishProficiencyDescriptor"> (optional)</param>
        /// <param name="oldEthnicityDescriptor"> (optional)</param>
        /// <param name="sexDescriptor">A person&#39;s gender.</param>
        /// <param name="hispanicLatinoEthnicity">An indicator of whether an individual traces their origin or descent to Mexico, Puerto Rico, Cuba, Central America, South America or other Spanish cultures, regardless of race. (optional)</param>
        /// <param name="id"> (optional)</param>
        /// <param name="profileThumbnail">Indicates if the full or thumbnail formatted image should be returned. (optional)</param>
        /// <returns>ApiResponse of List&lt;StudentEducationOrganizationAssociationReadable&gt;</returns>
        ApiResponse< List<StudentEducationOrganizationAssociationReadable> > GetStudentEducationOrganizationAssociationsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? educationOrganizationId = null, string studentUniqueId = null, string limitedEnglishProficiencyDescriptor = null, string oldEthnicityDescriptor = null, string sexDescriptor = null, bool? hispanicLatinoEthnicity = null, string id = null, string profileThumbnail = null);
        /// <summary>
        /// Retrieves a specific resource using the resource's identifier (using the \&quot;Get\&quot; pattern).
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The identifier for the resource.</param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <returns>StudentEducationOrganizationAssociationReadable</returns>
        StudentEducationOrganizationAssociationReadable GetStudentEducationOrganizationAssociationsById (string id, string ifNoneMatch = null);

        /// <summary>
        /// Retrieves a specific resource using the resource's identifier (using the \&quot;Get\&quot; pattern).
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The identifier for the resource.</param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <returns>ApiResponse of StudentEducationOrganizationAssociationReadable</returns>
        ApiResponse< StudentEducationOrganizationAssociationReadable > GetStudentEducationOrganizationAssociationsByIdWithHttpInfo (string id, string ifNoneMatch = null);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="studentEducationOrganizationAssociation">The JSON representation of the \&quot;studentEducationOrganizationAssociation\&quot; resource to be stored.</param>
        /// <returns></returns>
        void PoststudentEducationOrganizationAssociation (StudentEducationOrganizationAssociationWritable studentEducationOrganizationAssociation);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="studentEducationOrganizationAssociation">The JSON representation of the \&quot;studentEducationOrganizationAssociation\&quot; resource to be stored.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PoststudentEducationOrganizationAssociationWithHttpInfo (StudentEducationOrganizationAssociationWritable studentEducationOrganizationAssociation);
        /// <summary>
        /// Updates or creates a resource based on the resource identifier.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The identifier for the resource.</param>
        /// <param name="studentEducationOrganizationAssociation">The JSON representation of the \&quot;studentEducationOrganizationAssociation\&quot; resource to be stored.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the PUT from updating a resource modified by another consumer. (optional)</param>
        /// <returns></returns>
        void PutstudentEducationOrganizationAssociation (string id, StudentEducationOrganizationAssociationWritable studentEducationOrganizationAssociation, string ifMatch = null);

        /// <summary>
        /// Updates or creates a resource based on the resource identifier.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The identifier for the resource.</param>
        /// <param name="studentEducationOrganizationAssociation">The JSON representation of the \&quot;studentEducationOrganizationAssociation\&quot; resource to be stored.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the PUT from updating a resource modified by another consumer. (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PutstudentEducationOrganizationAssociationWithHttpInfo (string id, StudentEducationOrganizationAssociationWritable studentEducationOrganizationAssociation, string ifMatch = null);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// Retrieves a collection of StudentEducationOrganizationAssociation in the tracked change snapshot.
        /// </summary>
        /// <remarks>
        /// This is used to retrieve deleted data when Change Data Capture (CDC) is enabled.
        /// </remarks>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <returns>Task of List&lt;StudentEducationOrganizationAssociationReadable&gt;</returns>
        System.Threading.Tasks.Task<List<StudentEducationOrganizationAssociationReadable>> DeletesStudentEducationOrganizationAssociationsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// Retrieves a collection of StudentEducationOrganizationAssociation in the tracked change snapshot.
        /// </summary>
        /// <remarks>
        /// This is used to retrieve deleted data when Change Data Capture (CDC) is enabled.
        /// </remarks>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;StudentEducationOrganizationAssociationReadable&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<StudentEducationOrganizationAssociationReadable>>> DeletesStudentEducationOrganizationAssociationsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// Deletes an existing resource using the resource identifier.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The identifier for the resource.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the DELETE from removing a resource modified by another consumer. (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeletestudentEducationOrganizationAssociationByIdAsync (string id, string ifMatch = null);

        /// <summary>
        /// Deletes an existing resource using the resource identifier.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The identifier for the resource.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the DELETE from removing a resource modified by another consumer. (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeletestudentEducationOrganizationAssociationByIdAsyncWithHttpInfo (string id, string ifMatch = null);
        /// <summary>
        /// Retrieves specific resources using the resource's property values (using the \&quot;Get\&quot; pattern).
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
        /// <param name="educationOrganizationId"> (optional)</param>
        /// <param name="studentUniqueId">A unique alphanumeric code assigned to a student. (optional)</param>
        /// <param name="limitedEnglishProficiencyDescriptor"> (optional)</param>
        /// <param name="oldEthnicityDescriptor"> (optional)</param>
        /// <param name="sexDescriptor">A person&#39;s gender.</param>
        /// <param name="hispanicLatinoEthnicity">An indicator of whether an individual traces their origin or descent to Mexico, Puerto Rico, Cuba, Central America, South America or other Spanish cultures, regardless of race. (optional)</param>
        /// <param name="id"> (optional)</param>
        /// <param name="profileThumbnail">Indicates if the full or thumbnail formatted image should be returned. (optional)</param>
        /// <returns>Task of List&lt;StudentEducationOrganizationAssociationReadable&gt;</returns>
        System.Threading.Tasks.Task<List<StudentEducationOrganizationAssociationReadable>> GetStudentEducationOrganizationAssociationsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? educationOrganizationId = null, string studentUniqueId = null, string limitedEnglishProficiencyDescriptor = null, string oldEthnicityDescriptor = null, string sexDescriptor = null, bool? hispanicLatinoEthnicity = null, string id = null, string profileThumbnail = null);

        /// <summary>
        /// Retrieves specific resources using the resource's property values (using the \&quot;Get\&quot; pattern).
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional)</param>
        /// <param name="educationOrganizationId"> (optional)</param>
        /// <param name="studentUniqueId">A unique alphanumeric code assigned to a student. (optional)</param>
        /// <param name="limitedEnglishProficiencyDescriptor"> (optional)</param>
        /// <param name="oldEthnicityDescriptor"> (optional)</param>
        /// <param name="sexDescriptor">A person&#39;s gender.</param>
        /// <param name="hispanicLatinoEthnicity">An indicator of whether an individual traces their origin or descent to Mexico, Puerto Rico, Cuba, Central America, South America or other Spanish cultures, regardless of race. (optional)</param>
        /// <param name="id"> (optional)</param>
        /// <param name="profileThumbnail">Indicates if the full or thumbnail formatted image should be returned. (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;StudentEducationOrganizationAssociationReadable&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<StudentEducationOrganizationAssociationReadable>>> GetStudentEducationOrganizationAssociationsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? educationOrganizationId = null, string studentUniqueId = null, string limitedEnglishProficiencyDescriptor = null, string oldEthnicityDescriptor = null, string sexDescriptor = null, bool? hispanicLatinoEthnicity = null, string id = null, string profileThumbnail = null);
        /// <summary>
        /// Retrieves a specific resource using the resource's identifier (using the \&quot;Get\&quot; pattern).
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The identifier for the resource.</param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <returns>Task of StudentEducationOrganizationAssociationReadable</returns>
        System.Threading.Tasks.Task<StudentEducationOrganizationAssociationReadable> GetStudentEducationOrganizationAssociationsByIdAsync (string id, string ifNoneMatch = null);

        /// <summary>
        /// Retrieves a specific resource using the resource's identifier (using the \&quot;Get\&quot; pattern).
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The identifier for the resource.</param>
        /// <param name="ifNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource. (optional)</param>
        /// <returns>Task of ApiResponse (StudentEducationOrganizationAssociationReadable)</returns>
        System.Threading.Tasks.Task<ApiResponse<StudentEducationOrganizationAssociationReadable>> GetStudentEducationOrganizationAssociationsByIdAsyncWithHttpInfo (string id, string ifNoneMatch = null);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="studentEducationOrganizationAssociation">The JSON representation of the \&quot;studentEducationOrganizationAssociation\&quot; resource to be stored.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PoststudentEducationOrganizationAssociationAsync (StudentEducationOrganizationAssociationWritable studentEducationOrganizationAssociation);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="studentEducationOrganizationAssociation">The JSON representation of the \&quot;studentEducationOrganizationAssociation\&quot; resource to be stored.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PoststudentEducationOrganizationAssociationAsyncWithHttpInfo (StudentEducationOrganizationAssociationWritable studentEducationOrganizationAssociation);
        /// <summary>
        /// Updates or creates a resource based on the resource identifier.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The identifier for the resource.</param>
        /// <param name="studentEducationOrganizationAssociation">The JSON representation of the \&quot;studentEducationOrganizationAssociation\&quot; resource to be stored.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the PUT from updating a resource modified by another consumer. (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PutstudentEducationOrganizationAssociationAsync (string id, StudentEducationOrganizationAssociationWritable studentEducationOrganizationAssociation, string ifMatch = null);

        /// <summary>
        /// Updates or creates a resource based on the resource identifier.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The identifier for the resource.</param>
        /// <param name="studentEducationOrganizationAssociation">The JSON representation of the \&quot;studentEducationOrganizationAssociation\&quot; resource to be stored.</param>
        /// <param name="ifMatch">The ETag header value used to prevent the PUT from updating a resource modified by another consumer. (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PutstudentEducationOrganizationAssociationAsyncWithHttpInfo (string id, StudentEducationOrganizationAssociationWritable studentEducationOrganizationAssociation, string ifMatch = null);
        #endregion Asynchronous Operations
    }
}
