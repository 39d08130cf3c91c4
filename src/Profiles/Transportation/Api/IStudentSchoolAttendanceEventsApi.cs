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
    public interface IStudentSchoolAttendanceEventsApi : IApiAccessor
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
        /// <returns>List&lt;StudentSchoolAttendanceEventReadable&gt;</returns>
        List<StudentSchoolAttendanceEventReadable> DeletesStudentSchoolAttendanceEvents (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// Deletes
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <returns>ApiResponse of List&lt;StudentSchoolAttendanceEventReadable&gt;</returns>
        ApiResponse< List<StudentSchoolAttendanceEventReadable> > DeletesStudentSchoolAttendanceEventsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// Deletes/&lt;id&gt;
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"> </param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns></returns>
        void DeletestudentSchoolAttendanceEventById (string id, string ifMatch = null);

        /// <summary>
        /// Deletes/&lt;id&gt;
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"> </param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> DeletestudentSchoolAttendanceEventByIdWithHttpInfo (string id, string ifMatch = null);
        /// <summary>
        /// Gets
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional, default to false)</param>
        /// <param name="attendanceEventCategoryDescriptor"> (optional)</param>
        /// <param name="eventDate"> (optional)</param>
        /// <param name="schoolId"> (optional)</param>
        /// <param name="schoolYear">A school year between 1900 and 2100. (optional)</param>
        /// <param name="sessionName">A school term for the given School Year.  (optional)</param>
        /// <param name="studentUniqueId">The identifier assigned to a student.  (optional)</param>
        /// <param name="educationalEnvironmentDescriptor"> (optional)</param>
        /// <param name="attendanceEventReason"> (optional)</param>
        /// <param name="eventDuration"> (optional)</param>
        /// <param name="id"> (optional)</param>
        /// <returns>List&lt;StudentSchoolAttendanceEventReadable&gt;</returns>
        List<StudentSchoolAttendanceEventReadable> GetStudentSchoolAttendanceEvents (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string attendanceEventCategoryDescriptor = null, DateTime? eventDate = null, int? schoolId = null, int? schoolYear = null, string sessionName = null, string studentUniqueId = null, string educationalEnvironmentDescriptor = null, string attendanceEventReason = null, double? eventDuration = null, string id = null);

        /// <summary>
        /// Gets
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional, default to false)</param>
        /// <param name="attendanceEventCategoryDescriptor"> (optional)</param>
        /// <param name="eventDate"> (optional)</param>
        /// <param name="schoolId"> (optional)</param>
        /// <param name="schoolYear">A school year between 1900 and 2100. (optional)</param>
        /// <param name="sessionName">A school term for the given School Year.  (optional)</param>
        /// <param name="studentUniqueId">The identifier assigned to a student.  (optional)</param>
        /// <param name="educationalEnvironmentDescriptor"> (optional)</param>
        /// <param name="attendanceEventReason"> (optional)</param>
        /// <param name="eventDuration"> (optional)</param>
        /// <param name="id"> (optional)</param>
        /// <returns>ApiResponse of List&lt;StudentSchoolAttendanceEventReadable&gt;</returns>
        ApiResponse< List<StudentSchoolAttendanceEventReadable> > GetStudentSchoolAttendanceEventsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string attendanceEventCategoryDescriptor = null, DateTime? eventDate = null, int? schoolId = null, int? schoolYear = null, string sessionName = null, string studentUniqueId = null, string educationalEnvironmentDescriptor = null, string attendanceEventReason = null, double? eventDuration = null, string id = null);
        /// <summary>
        /// Gets/&lt;id&gt;
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"> </param>
        /// <param name="ifNoneMatch">Requested resource, if it doesnt match the hash provided, will be returned. Otherwise returns 304 Not Modified (optional)</param>
        /// <returns>StudentSchoolAttendanceEventReadable</returns>
        StudentSchoolAttendanceEventReadable GetStudentSchoolAttendanceEventsById (string id, string ifNoneMatch = null);

        /// <summary>
        /// Gets/&lt;id&gt;
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"> </param>
        /// <param name="ifNoneMatch">Requested resource, if it doesnt match the hash provided, will be returned. Otherwise returns 304 Not Modified (optional)</param>
        /// <returns>ApiResponse of StudentSchoolAttendanceEventReadable</returns>
        ApiResponse<StudentSchoolAttendanceEventReadable> GetStudentSchoolAttendanceEventsByIdWithHttpInfo (string id, string ifNoneMatch = null);
        /// <summary>
        /// Posts
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="studentSchoolAttendanceEvent"> </param>
        /// <returns></returns>
        void PoststudentSchoolAttendanceEvent (StudentSchoolAttendanceEventWritable studentSchoolAttendanceEvent);

        /// <summary>
        /// Posts
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="studentSchoolAttendanceEvent"> </param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PoststudentSchoolAttendanceEventWithHttpInfo (StudentSchoolAttendanceEventWritable studentSchoolAttendanceEvent);
        /// <summary>
        /// Puts/&lt;id&gt;
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"> </param>
        /// <param name="studentSchoolAttendanceEvent"> </param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns></returns>
        void PutstudentSchoolAttendanceEvent (string id, StudentSchoolAttendanceEventWritable studentSchoolAttendanceEvent, string ifMatch = null);

        /// <summary>
        /// Puts/&lt;id&gt;
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"> </param>
        /// <param name="studentSchoolAttendanceEvent"> </param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PutstudentSchoolAttendanceEventWithHttpInfo (string id, StudentSchoolAttendanceEventWritable studentSchoolAttendanceEvent, string ifMatch = null);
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
        /// <returns>Task of List&lt;StudentSchoolAttendanceEventReadable&gt;</returns>
        System.Threading.Tasks.Task<List<StudentSchoolAttendanceEventReadable>> DeletesStudentSchoolAttendanceEventsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// Deletes
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;StudentSchoolAttendanceEventReadable&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<StudentSchoolAttendanceEventReadable>>> DeletesStudentSchoolAttendanceEventsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// Deletes/&lt;id&gt;
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"> </param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeletestudentSchoolAttendanceEventByIdAsync (string id, string ifMatch = null);

        /// <summary>
        /// Deletes/&lt;id&gt;
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"> </param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeletestudentSchoolAttendanceEventByIdAsyncWithHttpInfo (string id, string ifMatch = null);
        /// <summary>
        /// Gets
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional, default to false)</param>
        /// <param name="attendanceEventCategoryDescriptor"> (optional)</param>
        /// <param name="eventDate"> (optional)</param>
        /// <param name="schoolId"> (optional)</param>
        /// <param name="schoolYear">A school year between 1900 and 2100. (optional)</param>
        /// <param name="sessionName">A school term for the given School Year.  (optional)</param>
        /// <param name="studentUniqueId">The identifier assigned to a student.  (optional)</param>
        /// <param name="educationalEnvironmentDescriptor"> (optional)</param>
        /// <param name="attendanceEventReason"> (optional)</param>
        /// <param name="eventDuration"> (optional)</param>
        /// <param name="id"> (optional)</param>
        /// <returns>Task of List&lt;StudentSchoolAttendanceEventReadable&gt;</returns>
        System.Threading.Tasks.Task<List<StudentSchoolAttendanceEventReadable>> GetStudentSchoolAttendanceEventsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string attendanceEventCategoryDescriptor = null, DateTime? eventDate = null, int? schoolId = null, int? schoolYear = null, string sessionName = null, string studentUniqueId = null, string educationalEnvironmentDescriptor = null, string attendanceEventReason = null, double? eventDuration = null, string id = null);

        /// <summary>
        /// Gets
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional, default to false)</param>
        /// <param name="attendanceEventCategoryDescriptor"> (optional)</param>
        /// <param name="eventDate"> (optional)</param>
        /// <param name="schoolId"> (optional)</param>
        /// <param name="schoolYear">A school year between 1900 and 2100. (optional)</param>
        /// <param name="sessionName">A school term for the given School Year.  (optional)</param>
        /// <param name="studentUniqueId">The identifier assigned to a student.  (optional)</param>
        /// <param name="educationalEnvironmentDescriptor"> (optional)</param>
        /// <param name="attendanceEventReason"> (optional)</param>
        /// <param name="eventDuration"> (optional)</param>
        /// <param name="id"> (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;StudentSchoolAttendanceEventReadable&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<StudentSchoolAttendanceEventReadable>>> GetStudentSchoolAttendanceEventsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string attendanceEventCategoryDescriptor = null, DateTime? eventDate = null, int? schoolId = null, int? schoolYear = null, string sessionName = null, string studentUniqueId = null, string educationalEnvironmentDescriptor = null, string attendanceEventReason = null, double? eventDuration = null, string id = null);
        /// <summary>
        /// Gets/&lt;id&gt;
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"> </param>
        /// <param name="ifNoneMatch">Requested resource, if it doesnt match the hash provided, will be returned. Otherwise returns 304 Not Modified (optional)</param>
        /// <returns>Task of StudentSchoolAttendanceEventReadable</returns>
        System.Threading.Tasks.Task<StudentSchoolAttendanceEventReadable> GetStudentSchoolAttendanceEventsByIdAsync (string id, string ifNoneMatch = null);

        /// <summary>
        /// Gets/&lt;id&gt;
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"> </param>
        /// <param name="ifNoneMatch">Requested resource, if it doesnt match the hash provided, will be returned. Otherwise returns 304 Not Modified (optional)</param>
        /// <returns>Task of ApiResponse (StudentSchoolAttendanceEventReadable)</returns>
        System.Threading.Tasks.Task<ApiResponse<StudentSchoolAttendanceEventReadable>> GetStudentSchoolAttendanceEventsByIdAsyncWithHttpInfo (string id, string ifNoneMatch = null);
        /// <summary>
        /// Posts
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="studentSchoolAttendanceEvent"> </param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PoststudentSchoolAttendanceEventAsync (StudentSchoolAttendanceEventWritable studentSchoolAttendanceEvent);

        /// <summary>
        /// Posts
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="studentSchoolAttendanceEvent"> </param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PoststudentSchoolAttendanceEventAsyncWithHttpInfo (StudentSchoolAttendanceEventWritable studentSchoolAttendanceEvent);
        /// <summary>
        /// Puts/&lt;id&gt;
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"> </param>
        /// <param name="studentSchoolAttendanceEvent"> </param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PutstudentSchoolAttendanceEventAsync (string id, StudentSchoolAttendanceEventWritable studentSchoolAttendanceEvent, string ifMatch = null);

        /// <summary>
        /// Puts/&lt;id&gt;
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"> </param>
        /// <param name="studentSchoolAttendanceEvent"> </param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PutstudentSchoolAttendanceEventAsyncWithHttpInfo (string id, StudentSchoolAttendanceEventWritable studentSchoolAttendanceEvent, string ifMatch = null);
        #endregion Asynchronous Operations
    }
}
