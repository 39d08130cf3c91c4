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
    public interface IStudentSchoolAssociationsApi : IApiAccessor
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
        /// <returns>List&lt;StudentSchoolAssociationReadable&gt;</returns>
        List<StudentSchoolAssociationReadable> DeletesStudentSchoolAssociations (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// Deletes
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <returns>ApiResponse of List&lt;StudentSchoolAssociationReadable&gt;</returns>
        ApiResponse< List<StudentSchoolAssociationReadable> > DeletesStudentSchoolAssociationsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// Deletes/&lt;id&gt;
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"> </param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns></returns>
        void DeletestudentSchoolAssociationById (string id, string ifMatch = null);

        /// <summary>
        /// Deletes/&lt;id&gt;
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"> </param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> DeletestudentSchoolAssociationByIdWithHttpInfo (string id, string ifMatch = null);
        /// <summary>
        /// Gets
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional, default to false)</param>
        /// <param name="entryDate"> (optional)</param>
        /// <param name="schoolId"> (optional)</param>
        /// <param name="studentUniqueId">The identifier assigned to a student.  (optional)</param>
        /// <param name="entryGradeLevelDescriptor"> (optional)</param>
        /// <param name="exitWithdrawDate"> (optional)</param>
        /// <param name="id"> (optional)</param>
        /// <param name="primarySchool">Indication that the School serving the associated Student is the primary school. (optional)</param>
        /// <returns>List&lt;StudentSchoolAssociationReadable&gt;</returns>
        List<StudentSchoolAssociationReadable> GetStudentSchoolAssociations (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, DateTime? entryDate = null, int? schoolId = null, string studentUniqueId = null, string entryGradeLevelDescriptor = null, DateTime? exitWithdrawDate = null, string id = null, bool? primarySchool = null);

        /// <summary>
        /// Gets
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional, default to false)</param>
        /// <param name="entryDate"> (optional)</param>
        /// <param name="schoolId"> (optional)</param>
        /// <param name="studentUniqueId">The identifier assigned to a student.  (optional)</param>
        /// <param name="entryGradeLevelDescriptor"> (optional)</param>
        /// <param name="exitWithdrawDate"> (optional)</param>
        /// <param name="id"> (optional)</param>
        /// <param name="primarySchool">Indication that the School serving the associated Student is the primary school. (optional)</param>
        /// <returns>ApiResponse of List&lt;StudentSchoolAssociationReadable&gt;</returns>
        ApiResponse< List<StudentSchoolAssociationReadable> > GetStudentSchoolAssociationsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, DateTime? entryDate = null, int? schoolId = null, string studentUniqueId = null, string entryGradeLevelDescriptor = null, DateTime? exitWithdrawDate = null, string id = null, bool? primarySchool = null);
        /// <summary>
        /// Gets/&lt;id&gt;
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"> </param>
        /// <param name="ifNoneMatch">Requested resource, if it doesnt match the hash provided, will be returned. Otherwise returns 304 Not Modified (optional)</param>
        /// <returns>StudentSchoolAssociationReadable</returns>
        StudentSchoolAssociationReadable GetStudentSchoolAssociationsById (string id, string ifNoneMatch = null);

        /// <summary>
        /// Gets/&lt;id&gt;
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"> </param>
        /// <param name="ifNoneMatch">Requested resource, if it doesnt match the hash provided, will be returned. Otherwise returns 304 Not Modified (optional)</param>
        /// <returns>ApiResponse of StudentSchoolAssociationReadable</returns>
        ApiResponse<StudentSchoolAssociationReadable> GetStudentSchoolAssociationsByIdWithHttpInfo (string id, string ifNoneMatch = null);
        /// <summary>
        /// Posts
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="studentSchoolAssociation"> </param>
        /// <returns></returns>
        void PoststudentSchoolAssociation (StudentSchoolAssociationWritable studentSchoolAssociation);

        /// <summary>
        /// Posts
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="studentSchoolAssociation"> </param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PoststudentSchoolAssociationWithHttpInfo (StudentSchoolAssociationWritable studentSchoolAssociation);
        /// <summary>
        /// Puts/&lt;id&gt;
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"> </param>
        /// <param name="studentSchoolAssociation"> </param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns></returns>
        void PutstudentSchoolAssociation (string id, StudentSchoolAssociationWritable studentSchoolAssociation, string ifMatch = null);

        /// <summary>
        /// Puts/&lt;id&gt;
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"> </param>
        /// <param name="studentSchoolAssociation"> </param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PutstudentSchoolAssociationWithHttpInfo (string id, StudentSchoolAssociationWritable studentSchoolAssociation, string ifMatch = null);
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
        /// <returns>Task of List&lt;StudentSchoolAssociationReadable&gt;</returns>
        System.Threading.Tasks.Task<List<StudentSchoolAssociationReadable>> DeletesStudentSchoolAssociationsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// Deletes
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;StudentSchoolAssociationReadable&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<StudentSchoolAssociationReadable>>> DeletesStudentSchoolAssociationsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// Deletes/&lt;id&gt;
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"> </param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeletestudentSchoolAssociationByIdAsync (string id, string ifMatch = null);

        /// <summary>
        /// Deletes/&lt;id&gt;
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"> </param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeletestudentSchoolAssociationByIdAsyncWithHttpInfo (string id, string ifMatch = null);
        /// <summary>
        /// Gets
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional, default to false)</param>
        /// <param name="entryDate"> (optional)</param>
        /// <param name="schoolId"> (optional)</param>
        /// <param name="studentUniqueId">The identifier assigned to a student.  (optional)</param>
        /// <param name="entryGradeLevelDescriptor"> (optional)</param>
        /// <param name="exitWithdrawDate"> (optional)</param>
        /// <param name="id"> (optional)</param>
        /// <param name="primarySchool">Indication that the School serving the associated Student is the primary school. (optional)</param>
        /// <returns>Task of List&lt;StudentSchoolAssociationReadable&gt;</returns>
        System.Threading.Tasks.Task<List<StudentSchoolAssociationReadable>> GetStudentSchoolAssociationsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, DateTime? entryDate = null, int? schoolId = null, string studentUniqueId = null, string entryGradeLevelDescriptor = null, DateTime? exitWithdrawDate = null, string id = null, bool? primarySchool = null);

        /// <summary>
        /// Gets
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional, default to false)</param>
        /// <param name="entryDate"> (optional)</param>
        /// <param name="schoolId"> (optional)</param>
        /// <param name="studentUniqueId">The identifier assigned to a student.  (optional)</param>
        /// <param name="entryGradeLevelDescriptor"> (optional)</param>
        /// <param name="exitWithdrawDate"> (optional)</param>
        /// <param name="id"> (optional)</param>
        /// <param name="primarySchool">Indication that the School serving the associated Student is the primary school. (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;StudentSchoolAssociationReadable&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<StudentSchoolAssociationReadable>>> GetStudentSchoolAssociationsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, DateTime? entryDate = null, int? schoolId = null, string studentUniqueId = null, string entryGradeLevelDescriptor = null, DateTime? exitWithdrawDate = null, string id = null, bool? primarySchool = null);
        /// <summary>
        /// Gets/&lt;id&gt;
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"> </param>
        /// <param name="ifNoneMatch">Requested resource, if it doesnt match the hash provided, will be returned. Otherwise returns 304 Not Modified (optional)</param>
        /// <returns>Task of StudentSchoolAssociationReadable</returns>
        System.Threading.Tasks.Task<StudentSchoolAssociationReadable> GetStudentSchoolAssociationsByIdAsync (string id, string ifNoneMatch = null);

        /// <summary>
        /// Gets/&lt;id&gt;
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"> </param>
        /// <param name="ifNoneMatch">Requested resource, if it doesnt match the hash provided, will be returned. Otherwise returns 304 Not Modified (optional)</param>
        /// <returns>Task of ApiResponse (StudentSchoolAssociationReadable)</returns>
        System.Threading.Tasks.Task<ApiResponse<StudentSchoolAssociationReadable>> GetStudentSchoolAssociationsByIdAsyncWithHttpInfo (string id, string ifNoneMatch = null);
        /// <summary>
        /// Posts
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="studentSchoolAssociation"> </param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PoststudentSchoolAssociationAsync (StudentSchoolAssociationWritable studentSchoolAssociation);

        /// <summary>
        /// Posts
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="studentSchoolAssociation"> </param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PoststudentSchoolAssociationAsyncWithHttpInfo (StudentSchoolAssociationWritable studentSchoolAssociation);
        /// <summary>
        /// Puts/&lt;id&gt;
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"> </param>
        /// <param name="studentSchoolAssociation"> </param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PutstudentSchoolAssociationAsync (string id, StudentSchoolAssociationWritable studentSchoolAssociation, string ifMatch = null);

        /// <summary>
        /// Puts/&lt;id&gt;
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"> </param>
        /// <param name="studentSchoolAssociation"> </param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PutstudentSchoolAssociationAsyncWithHttpInfo (string id, StudentSchoolAssociationWritable studentSchoolAssociation, string ifMatch = null);
        #endregion Asynchronous Operations
    }
}
