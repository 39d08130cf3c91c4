using System;
using System.Collections.Generic;
using RestSharp;
using Renteno.Ods.Sdk.Client;
using Renteno.Ods.Sdk.Profiles.Transportation.Models;

namespace Renteno.Ods.Sdk.Profiles.Transportation.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IStudentSectionAssociationsApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Deletes
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <returns>List&lt;StudentSectionAssociationReadable&gt;</returns>
        List<StudentSectionAssociationReadable> DeletesStudentSectionAssociations (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// Deletes
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <returns>ApiResponse of List&lt;StudentSectionAssociationReadable&gt;</returns>
        ApiResponse< List<StudentSectionAssociationReadable> > DeletesStudentSectionAssociationsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// Deletes/&lt;id&gt;
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"> </param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns></returns>
        void DeletestudentSectionAssociationById (string id, string ifMatch = null);

        /// <summary>
        /// Deletes/&lt;id&gt;
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"> </param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> DeletestudentSectionAssociationByIdWithHttpInfo (string id, string ifMatch = null);
        /// <summary>
        /// Gets
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional, default to false)</param>
        /// <param name="beginDate"> (optional)</param>
        /// <param name="localCourseCode">Local code for the course taught.  (optional)</param>
        /// <param name="schoolId"> (optional)</param>
        /// <param name="schoolYear">A school year between 1900 and 2100. (optional)</param>
        /// <param name="sectionIdentifier">A unique number or alphanumeric code assigned to a section by a school, district, state, or other agency or entity.  (optional)</param>
        /// <param name="sessionName">A school term for the given School Year.  (optional)</param>
        /// <param name="studentUniqueId">The identifier assigned to a student.  (optional)</param>
        /// <param name="endDate"> (optional)</param>
        /// <param name="homeroomIndicator">Indicates whether this section is designated as the student&#39;s homeroom. Exactly one StudentSectionAssociation per Session or School Year should have HomeroomIndicator = &#x60;true&#x60; for homeroom students. </param>
        /// <param name="id"> (optional)</param>
        /// <returns>List&lt;StudentSectionAssociationReadable&gt;</returns>
        List<StudentSectionAssociationReadable> GetStudentSectionAssociations (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, DateTime? beginDate = null, string localCourseCode = null, int? schoolId = null, int? schoolYear = null, string sectionIdentifier = null, string sessionName = null, string studentUniqueId = null, DateTime? endDate = null, bool? homeroomIndicator = null, string id = null);

        /// <summary>
        /// Gets
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional, default to false)</param>
        /// <param name="beginDate"> (optional)</param>
        /// <param name="localCourseCode">Local code for the course taught.  (optional)</param>
        /// <param name="schoolId"> (optional)</param>
        /// <param name="schoolYear">A school year between 1900 and 2100. (optional)</param>
        /// <param name="sectionIdentifier">A unique number or alphanumeric code assigned to a section by a school, district, state, or other agency or entity.  (optional)</param>
        /// <param name="sessionName">A school term for the given School Year.  (optional)</param>
        /// <param name="studentUniqueId">The identifier assigned to a student.  (optional)</param>
        /// <param name="endDate"> (optional)</param>
        /// <param name="homeroomIndicator">Indicates whether this section is designated as the student&#39;s homeroom. Exactly one StudentSectionAssociation per Session or School Year should have HomeroomIndicator = &#x60;true&#x60; for homeroom students. </param>
        /// <param name="id"> (optional)</param>
        /// <returns>ApiResponse of List&lt;StudentSectionAssociationReadable&gt;</returns>
        ApiResponse< List<StudentSectionAssociationReadable> > GetStudentSectionAssociationsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, DateTime? beginDate = null, string localCourseCode = null, int? schoolId = null, int? schoolYear = null, string sectionIdentifier = null, string sessionName = null, string studentUniqueId = null, DateTime? endDate = null, bool? homeroomIndicator = null, string id = null);
        /// <summary>
        /// Gets/&lt;id&gt;
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"> </param>
        /// <param name="ifNoneMatch">Requested resource, if it doesnt match the hash provided, will be returned. Otherwise returns 304 Not Modified (optional)</param>
        /// <returns>StudentSectionAssociationReadable</returns>
        StudentSectionAssociationReadable GetStudentSectionAssociationsById (string id, string ifNoneMatch = null);

        /// <summary>
        /// Gets/&lt;id&gt;
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"> </param>
        /// <param name="ifNoneMatch">Requested resource, if it doesnt match the hash provided, will be returned. Otherwise returns 304 Not Modified (optional)</param>
        /// <returns>ApiResponse of StudentSectionAssociationReadable</returns>
        ApiResponse<StudentSectionAssociationReadable> GetStudentSectionAssociationsByIdWithHttpInfo (string id, string ifNoneMatch = null);
        /// <summary>
        /// Posts
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="studentSectionAssociation"> </param>
        /// <returns></returns>
        void PoststudentSectionAssociation (StudentSectionAssociationWritable studentSectionAssociation);

        /// <summary>
        /// Posts
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="studentSectionAssociation"> </param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PoststudentSectionAssociationWithHttpInfo (StudentSectionAssociationWritable studentSectionAssociation);
        /// <summary>
        /// Puts/&lt;id&gt;
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"> </param>
        /// <param name="studentSectionAssociation"> </param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns></returns>
        void PutstudentSectionAssociation (string id, StudentSectionAssociationWritable studentSectionAssociation, string ifMatch = null);

        /// <summary>
        /// Puts/&lt;id&gt;
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"> </param>
        /// <param name="studentSectionAssociation"> </param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PutstudentSectionAssociationWithHttpInfo (string id, StudentSectionAssociationWritable studentSectionAssociation, string ifMatch = null);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// Deletes
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <returns>Task of List&lt;StudentSectionAssociationReadable&gt;</returns>
        System.Threading.Tasks.Task<List<StudentSectionAssociationReadable>> DeletesStudentSectionAssociationsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// Deletes
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;StudentSectionAssociationReadable&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<StudentSectionAssociationReadable>>> DeletesStudentSectionAssociationsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// Deletes/&lt;id&gt;
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"> </param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeletestudentSectionAssociationByIdAsync (string id, string ifMatch = null);

        /// <summary>
        /// Deletes/&lt;id&gt;
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"> </param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeletestudentSectionAssociationByIdAsyncWithHttpInfo (string id, string ifMatch = null);
        /// <summary>
        /// Gets
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional, default to false)</param>
        /// <param name="beginDate"> (optional)</param>
        /// <param name="localCourseCode">Local code for the course taught.  (optional)</param>
        /// <param name="schoolId"> (optional)</param>
        /// <param name="schoolYear">A school year between 1900 and 2100. (optional)</param>
        /// <param name="sectionIdentifier">A unique number or alphanumeric code assigned to a section by a school, district, state, or other agency or entity.  (optional)</param>
        /// <param name="sessionName">A school term for the given School Year.  (optional)</param>
        /// <param name="studentUniqueId">The identifier assigned to a student.  (optional)</param>
        /// <param name="endDate"> (optional)</param>
        /// <param name="homeroomIndicator">Indicates whether this section is designated as the student&#39;s homeroom. Exactly one StudentSectionAssociation per Session or School Year should have HomeroomIndicator = &#x60;true&#x60; for homeroom students. </param>
        /// <param name="id"> (optional)</param>
        /// <returns>Task of List&lt;StudentSectionAssociationReadable&gt;</returns>
        System.Threading.Tasks.Task<List<StudentSectionAssociationReadable>> GetStudentSectionAssociationsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, DateTime? beginDate = null, string localCourseCode = null, int? schoolId = null, int? schoolYear = null, string sectionIdentifier = null, string sessionName = null, string studentUniqueId = null, DateTime? endDate = null, bool? homeroomIndicator = null, string id = null);

        /// <summary>
        /// Gets
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional, default to false)</param>
        /// <param name="beginDate"> (optional)</param>
        /// <param name="localCourseCode">Local code for the course taught.  (optional)</param>
        /// <param name="schoolId"> (optional)</param>
        /// <param name="schoolYear">A school year between 1900 and 2100. (optional)</param>
        /// <param name="sectionIdentifier">A unique number or alphanumeric code assigned to a section by a school, district, state, or other agency or entity.  (optional)</param>
        /// <param name="sessionName">A school term for the given School Year.  (optional)</param>
        /// <param name="studentUniqueId">The identifier assigned to a student.  (optional)</param>
        /// <param name="endDate"> (optional)</param>
        /// <param name="homeroomIndicator">Indicates whether this section is designated as the student&#39;s homeroom. Exactly one StudentSectionAssociation per Session or School Year should have HomeroomIndicator = &#x60;true&#x60; for homeroom students. </param>
        /// <param name="id"> (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;StudentSectionAssociationReadable&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<StudentSectionAssociationReadable>>> GetStudentSectionAssociationsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, DateTime? beginDate = null, string localCourseCode = null, int? schoolId = null, int? schoolYear = null, string sectionIdentifier = null, string sessionName = null, string studentUniqueId = null, DateTime? endDate = null, bool? homeroomIndicator = null, string id = null);
        /// <summary>
        /// Gets/&lt;id&gt;
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"> </param>
        /// <param name="ifNoneMatch">Requested resource, if it doesnt match the hash provided, will be returned. Otherwise returns 304 Not Modified (optional)</param>
        /// <returns>Task of StudentSectionAssociationReadable</returns>
        System.Threading.Tasks.Task<StudentSectionAssociationReadable> GetStudentSectionAssociationsByIdAsync (string id, string ifNoneMatch = null);

        /// <summary>
        /// Gets/&lt;id&gt;
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"> </param>
        /// <param name="ifNoneMatch">Requested resource, if it doesnt match the hash provided, will be returned. Otherwise returns 304 Not Modified (optional)</param>
        /// <returns>Task of ApiResponse (StudentSectionAssociationReadable)</returns>
        System.Threading.Tasks.Task<ApiResponse<StudentSectionAssociationReadable>> GetStudentSectionAssociationsByIdAsyncWithHttpInfo (string id, string ifNoneMatch = null);
        /// <summary>
        /// Posts
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="studentSectionAssociation"> </param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PoststudentSectionAssociationAsync (StudentSectionAssociationWritable studentSectionAssociation);

        /// <summary>
        /// Posts
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="studentSectionAssociation"> </param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PoststudentSectionAssociationAsyncWithHttpInfo (StudentSectionAssociationWritable studentSectionAssociation);
        /// <summary>
        /// Puts/&lt;id&gt;
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"> </param>
        /// <param name="studentSectionAssociation"> </param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PutstudentSectionAssociationAsync (string id, StudentSectionAssociationWritable studentSectionAssociation, string ifMatch = null);

        /// <summary>
        /// Puts/&lt;id&gt;
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"> </param>
        /// <param name="studentSectionAssociation"> </param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PutstudentSectionAssociationAsyncWithHttpInfo (string id, StudentSectionAssociationWritable studentSectionAssociation, string ifMatch = null);
        #endregion Asynchronous Operations
    }
}
