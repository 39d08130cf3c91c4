using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using RestSharp;
using Renteno.Ods.Sdk.Client;
using Renteno.Ods.Sdk.Models;

namespace Renteno.Ods.Sdk.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IStudentEducationOrganizationAssociationsApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch">indicates that the client wants to edit a particular version of the resources (optional)</param>
        void DeleteStudentEducationOrganizationAssociationById(string id, string ifMatch = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch">indicates that the client wants to edit a particular version of the resources (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> DeleteStudentEducationOrganizationAssociationByIdWithHttpInfo(string id, string ifMatch = null);
        /// <summary>
        /// Retrieves deleted StudentEducationOrganizationAssociations.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <returns>List&lt;StudentEducationOrganizationAssociation&gt;</returns>
        List<StudentEducationOrganizationAssociation> DeletesStudentEducationOrganizationAssociations(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// Retrieves deleted StudentEducationOrganizationAssociations.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <returns>ApiResponse of List&lt;StudentEducationOrganizationAssociation&gt;</returns>
        ApiResponse<List<StudentEducationOrganizationAssociation>> DeletesStudentEducationOrganizationAssociationsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional, default to false)</param>
        /// <param name="educationOrganizationId"> (optional)</param>
        /// <param name="studentUniqueId"> (optional)</param>
        /// <param name="limitedEnglishProficiencyDescriptor"> (optional)</param>
        /// <param name="oldEthnicityDescriptor"> (optional)</param>
        /// <param name="sexDescriptor"> (optional)</param>
        /// <param name="hispanicLatinoEthnicity"> (optional)</param>
        /// <param name="id"> (optional)</param>
        /// <param name="loginId"> (optional)</param>
        /// <param name="profileThumbnail"> (optional)</param>
        /// <returns>List&lt;StudentEducationOrganizationAssociation&gt;</returns>
        List<StudentEducationOrganizationAssociation> GetStudentEducationOrganizationAssociations(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? educationOrganizationId = null, string studentUniqueId = null, string limitedEnglishProficiencyDescriptor = null, string oldEthnicityDescriptor = null, string sexDescriptor = null, bool? hispanicLatinoEthnicity = null, string id = null, string loginId = null, string profileThumbnail = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional, default to false)</param>
        /// <param name="educationOrganizationId"> (optional)</param>
        /// <param name="studentUniqueId"> (optional)</param>
        /// <param name="limitedEnglishProficiencyDescriptor"> (optional)</param>
        /// <param name="oldEthnicityDescriptor"> (optional)</param>
        /// <param name="sexDescriptor"> (optional)</param>
        /// <param name="hispanicLatinoEthnicity"> (optional)</param>
        /// <param name="id"> (optional)</param>
        /// <param name="loginId"> (optional)</param>
        /// <param name="profileThumbnail"> (optional)</param>
        /// <returns>ApiResponse of List&lt;StudentEducationOrganizationAssociation&gt;</returns>
        ApiResponse<List<StudentEducationOrganizationAssociation>> GetStudentEducationOrganizationAssociationsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? educationOrganizationId = null, string studentUniqueId = null, string limitedEnglishProficiencyDescriptor = null, string oldEthnicityDescriptor = null, string sexDescriptor = null, bool? hispanicLatinoEthnicity = null, string id = null, string loginId = null, string profileThumbnail = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>StudentEducationOrganizationAssociation</returns>
        StudentEducationOrganizationAssociation GetStudentEducationOrganizationAssociationsById(string id, string ifNoneMatch = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>ApiResponse of StudentEducationOrganizationAssociation</returns>
        ApiResponse<StudentEducationOrganizationAssociation> GetStudentEducationOrganizationAssociationsByIdWithHttpInfo(string id, string ifNoneMatch = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="studentEducationOrganizationAssociation">The new studentEducationOrganizationAssociation to be added to ODS database.</param>
        void PostStudentEducationOrganizationAssociation(StudentEducationOrganizationAssociation studentEducationOrganizationAssociation);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="studentEducationOrganizationAssociation">The new studentEducationOrganizationAssociation to be added to ODS database.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> PostStudentEducationOrganizationAssociationWithHttpInfo(StudentEducationOrganizationAssociation studentEducationOrganizationAssociation);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="studentEducationOrganizationAssociation">The updated studentEducationOrganizationAssociation information to be updated in the ODS database.</param>
        /// <param name="ifMatch">indicates that the client wants to edit a particular version of the resources (optional)</param>
        void PutStudentEducationOrganizationAssociation(string id, StudentEducationOrganizationAssociation studentEducationOrganizationAssociation, string ifMatch = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="studentEducationOrganizationAssociation">The updated studentEducationOrganizationAssociation information to be updated in the ODS database.</param>
        /// <param name="ifMatch">indicates that the client wants to edit a particular version of the resources (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> PutStudentEducationOrganizationAssociationWithHttpInfo(string id, StudentEducationOrganizationAssociation studentEducationOrganizationAssociation, string ifMatch = null);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch">indicates that the client wants to edit a particular version of the resources (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteStudentEducationOrganizationAssociationByIdAsync(string id, string ifMatch = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch">indicates that the client wants to edit a particular version of the resources (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> DeleteStudentEducationOrganizationAssociationByIdAsyncWithHttpInfo(string id, string ifMatch = null);
        /// <summary>
        /// Retrieves deleted StudentEducationOrganizationAssociations.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <returns>Task of List&lt;StudentEducationOrganizationAssociation&gt;</returns>
        System.Threading.Tasks.Task<List<StudentEducationOrganizationAssociation>> DeletesStudentEducationOrganizationAssociationsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// Retrieves deleted StudentEducationOrganizationAssociations.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;StudentEducationOrganizationAssociation&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<StudentEducationOrganizationAssociation>>> DeletesStudentEducationOrganizationAssociationsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional, default to false)</param>
        /// <param name="educationOrganizationId"> (optional)</param>
        /// <param name="studentUniqueId"> (optional)</param>
        /// <param name="limitedEnglishProficiencyDescriptor"> (optional)</param>
        /// <param name="oldEthnicityDescriptor"> (optional)</param>
        /// <param name="sexDescriptor"> (optional)</param>
        /// <param name="hispanicLatinoEthnicity"> (optional)</param>
        /// <param name="id"> (optional)</param>
        /// <param name="loginId"> (optional)</param>
        /// <param name="profileThumbnail"> (optional)</param>
        /// <returns>Task of List&lt;StudentEducationOrganizationAssociation&gt;</returns>
        System.Threading.Tasks.Task<List<StudentEducationOrganizationAssociation>> GetStudentEducationOrganizationAssociationsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? educationOrganizationId = null, string studentUniqueId = null, string limitedEnglishProficiencyDescriptor = null, string oldEthnicityDescriptor = null, string sexDescriptor = null, bool? hispanicLatinoEthnicity = null, string id = null, string loginId = null, string profileThumbnail = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional, default to false)</param>
        /// <param name="educationOrganizationId"> (optional)</param>
        /// <param name="studentUniqueId"> (optional)</param>
        /// <param name="limitedEnglishProficiencyDescriptor"> (optional)</param>
        /// <param name="oldEthnicityDescriptor"> (optional)</param>
        /// <param name="sexDescriptor"> (optional)</param>
        /// <param name="hispanicLatinoEthnicity"> (optional)</param>
        /// <param name="id"> (optional)</param>
        /// <param name="loginId"> (optional)</param>
        /// <param name="profileThumbnail"> (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;StudentEducationOrganizationAssociation&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<StudentEducationOrganizationAssociation>>> GetStudentEducationOrganizationAssociationsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? educationOrganizationId = null, string studentUniqueId = null, string limitedEnglishProficiencyDescriptor = null, string oldEthnicityDescriptor = null, string sexDescriptor = null, bool? hispanicLatinoEthnicity = null, string id = null, string loginId = null, string profileThumbnail = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>Task of StudentEducationOrganizationAssociation</returns>
        System.Threading.Tasks.Task<StudentEducationOrganizationAssociation> GetStudentEducationOrganizationAssociationsByIdAsync(string id, string ifNoneMatch = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>Task of ApiResponse (StudentEducationOrganizationAssociation)</returns>
        System.Threading.Tasks.Task<ApiResponse<StudentEducationOrganizationAssociation>> GetStudentEducationOrganizationAssociationsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="studentEducationOrganizationAssociation">The new studentEducationOrganizationAssociation to be added to ODS database.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PostStudentEducationOrganizationAssociationAsync(StudentEducationOrganizationAssociation studentEducationOrganizationAssociation);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="studentEducationOrganizationAssociation">The new studentEducationOrganizationAssociation to be added to ODS database.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> PostStudentEducationOrganizationAssociationAsyncWithHttpInfo(StudentEducationOrganizationAssociation studentEducationOrganizationAssociation);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="studentEducationOrganizationAssociation">The updated studentEducationOrganizationAssociation information to be updated in the ODS database.</param>
        /// <param name="ifMatch">indicates that the client wants to edit a particular version of the resources (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PutStudentEducationOrganizationAssociationAsync(string id, StudentEducationOrganizationAssociation studentEducationOrganizationAssociation, string ifMatch = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="studentEducationOrganizationAssociation">The updated studentEducationOrganizationAssociation information to be updated in the ODS database.</param>
        /// <param name="ifMatch">indicates that the client wants to edit a particular version of the resources (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> PutStudentEducationOrganizationAssociationAsyncWithHttpInfo(string id, StudentEducationOrganizationAssociation studentEducationOrganizationAssociation, string ifMatch = null);
        #endregion Asynchronous Operations
    }
}
