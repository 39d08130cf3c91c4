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
    public interface IStudentEarlyLearningProgramAssociationsApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch">indicates that the client wants to edit a particular version of the resources (optional)</param>
        void DeleteStudentEarlyLearningProgramAssociationById(string id, string ifMatch = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch">indicates that the client wants to edit a particular version of the resources (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> DeleteStudentEarlyLearningProgramAssociationByIdWithHttpInfo(string id, string ifMatch = null);
        /// <summary>
        /// Retrieves deleted StudentEarlyLearningProgramAssociations.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <returns>List&lt;MiStudentEarlyLearningProgramAssociation&gt;</returns>
        List<MiStudentEarlyLearningProgramAssociation> DeletesStudentEarlyLearningProgramAssociations(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// Retrieves deleted StudentEarlyLearningProgramAssociations.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <returns>ApiResponse of List&lt;MiStudentEarlyLearningProgramAssociation&gt;</returns>
        ApiResponse<List<MiStudentEarlyLearningProgramAssociation>> DeletesStudentEarlyLearningProgramAssociationsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional, default to false)</param>
        /// <param name="beginDate"> (optional)</param>
        /// <param name="educationOrganizationId"> (optional)</param>
        /// <param name="programEducationOrganizationId"> (optional)</param>
        /// <param name="programName"> (optional)</param>
        /// <param name="programTypeDescriptor"> (optional)</param>
        /// <param name="studentUniqueId"> (optional)</param>
        /// <param name="deliveryMethodDescriptor"> (optional)</param>
        /// <param name="deliveryScheduleDescriptor"> (optional)</param>
        /// <param name="federalPovertyLevelDescriptor"> (optional)</param>
        /// <param name="ecComment"> (optional)</param>
        /// <param name="providerLicenseNumber"> (optional)</param>
        /// <param name="workingParents"> (optional)</param>
        /// <returns>List&lt;MiStudentEarlyLearningProgramAssociation&gt;</returns>
        List<MiStudentEarlyLearningProgramAssociation> GetStudentEarlyLearningProgramAssociations(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, DateTime? beginDate = null, int? educationOrganizationId = null, int? programEducationOrganizationId = null, string programName = null, string programTypeDescriptor = null, string studentUniqueId = null, string deliveryMethodDescriptor = null, string deliveryScheduleDescriptor = null, string federalPovertyLevelDescriptor = null, string ecComment = null, string providerLicenseNumber = null, bool? workingParents = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional, default to false)</param>
        /// <param name="beginDate"> (optional)</param>
        /// <param name="educationOrganizationId"> (optional)</param>
        /// <param name="programEducationOrganizationId"> (optional)</param>
        /// <param name="programName"> (optional)</param>
        /// <param name="programTypeDescriptor"> (optional)</param>
        /// <param name="studentUniqueId"> (optional)</param>
        /// <param name="deliveryMethodDescriptor"> (optional)</param>
        /// <param name="deliveryScheduleDescriptor"> (optional)</param>
        /// <param name="federalPovertyLevelDescriptor"> (optional)</param>
        /// <param name="ecComment"> (optional)</param>
        /// <param name="providerLicenseNumber"> (optional)</param>
        /// <param name="workingParents"> (optional)</param>
        /// <returns>ApiResponse of List&lt;MiStudentEarlyLearningProgramAssociation&gt;</returns>
        ApiResponse<List<MiStudentEarlyLearningProgramAssociation>> GetStudentEarlyLearningProgramAssociationsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, DateTime? beginDate = null, int? educationOrganizationId = null, int? programEducationOrganizationId = null, string programName = null, string programTypeDescriptor = null, string studentUniqueId = null, string deliveryMethodDescriptor = null, string deliveryScheduleDescriptor = null, string federalPovertyLevelDescriptor = null, string ecComment = null, string providerLicenseNumber = null, bool? workingParents = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>MiStudentEarlyLearningProgramAssociation</returns>
        MiStudentEarlyLearningProgramAssociation GetStudentEarlyLearningProgramAssociationsById(string id, string ifNoneMatch = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>ApiResponse of MiStudentEarlyLearningProgramAssociation</returns>
        ApiResponse<MiStudentEarlyLearningProgramAssociation> GetStudentEarlyLearningProgramAssociationsByIdWithHttpInfo(string id, string ifNoneMatch = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="studentEarlyLearningProgramAssociation">The new studentEarlyLearningProgramAssociation to be added to ODS database.</param>
        void PostStudentEarlyLearningProgramAssociation(MiStudentEarlyLearningProgramAssociation studentEarlyLearningProgramAssociation);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="studentEarlyLearningProgramAssociation">The new studentEarlyLearningProgramAssociation to be added to ODS database.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> PostStudentEarlyLearningProgramAssociationWithHttpInfo(MiStudentEarlyLearningProgramAssociation studentEarlyLearningProgramAssociation);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="studentEarlyLearningProgramAssociation">The updated studentEarlyLearningProgramAssociation information to be updated in the ODS database.</param>
        /// <param name="ifMatch">indicates that the client wants to edit a particular version of the resources (optional)</param>
        void PutStudentEarlyLearningProgramAssociation(string id, MiStudentEarlyLearningProgramAssociation studentEarlyLearningProgramAssociation, string ifMatch = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="studentEarlyLearningProgramAssociation">The updated studentEarlyLearningProgramAssociation information to be updated in the ODS database.</param>
        /// <param name="ifMatch">indicates that the client wants to edit a particular version of the resources (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> PutStudentEarlyLearningProgramAssociationWithHttpInfo(string id, MiStudentEarlyLearningProgramAssociation studentEarlyLearningProgramAssociation, string ifMatch = null);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch">indicates that the client wants to edit a particular version of the resources (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteStudentEarlyLearningProgramAssociationByIdAsync(string id, string ifMatch = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch">indicates that the client wants to edit a particular version of the resources (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> DeleteStudentEarlyLearningProgramAssociationByIdAsyncWithHttpInfo(string id, string ifMatch = null);
        /// <summary>
        /// Retrieves deleted StudentEarlyLearningProgramAssociations.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <returns>Task of List&lt;MiStudentEarlyLearningProgramAssociation&gt;</returns>
        System.Threading.Tasks.Task<List<MiStudentEarlyLearningProgramAssociation>> DeletesStudentEarlyLearningProgramAssociationsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// Retrieves deleted StudentEarlyLearningProgramAssociations.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set sequence minimum ChangeVersion (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set sequence maximum ChangeVersion (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;MiStudentEarlyLearningProgramAssociation&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<MiStudentEarlyLearningProgramAssociation>>> DeletesStudentEarlyLearningProgramAssociationsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional, default to false)</param>
        /// <param name="beginDate"> (optional)</param>
        /// <param name="educationOrganizationId"> (optional)</param>
        /// <param name="programEducationOrganizationId"> (optional)</param>
        /// <param name="programName"> (optional)</param>
        /// <param name="programTypeDescriptor"> (optional)</param>
        /// <param name="studentUniqueId"> (optional)</param>
        /// <param name="deliveryMethodDescriptor"> (optional)</param>
        /// <param name="deliveryScheduleDescriptor"> (optional)</param>
        /// <param name="federalPovertyLevelDescriptor"> (optional)</param>
        /// <param name="ecComment"> (optional)</param>
        /// <param name="providerLicenseNumber"> (optional)</param>
        /// <param name="workingParents"> (optional)</param>
        /// <returns>Task of List&lt;MiStudentEarlyLearningProgramAssociation&gt;</returns>
        System.Threading.Tasks.Task<List<MiStudentEarlyLearningProgramAssociation>> GetStudentEarlyLearningProgramAssociationsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, DateTime? beginDate = null, int? educationOrganizationId = null, int? programEducationOrganizationId = null, string programName = null, string programTypeDescriptor = null, string studentUniqueId = null, string deliveryMethodDescriptor = null, string deliveryScheduleDescriptor = null, string federalPovertyLevelDescriptor = null, string ecComment = null, string providerLicenseNumber = null, bool? workingParents = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional, default to false)</param>
        /// <param name="beginDate"> (optional)</param>
        /// <param name="educationOrganizationId"> (optional)</param>
        /// <param name="programEducationOrganizationId"> (optional)</param>
        /// <param name="programName"> (optional)</param>
        /// <param name="programTypeDescriptor"> (optional)</param>
        /// <param name="studentUniqueId"> (optional)</param>
        /// <param name="deliveryMethodDescriptor"> (optional)</param>
        /// <param name="deliveryScheduleDescriptor"> (optional)</param>
        /// <param name="federalPovertyLevelDescriptor"> (optional)</param>
        /// <param name="ecComment"> (optional)</param>
        /// <param name="providerLicenseNumber"> (optional)</param>
        /// <param name="workingParents"> (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;MiStudentEarlyLearningProgramAssociation&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<MiStudentEarlyLearningProgramAssociation>>> GetStudentEarlyLearningProgramAssociationsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, DateTime? beginDate = null, int? educationOrganizationId = null, int? programEducationOrganizationId = null, string programName = null, string programTypeDescriptor = null, string studentUniqueId = null, string deliveryMethodDescriptor = null, string deliveryScheduleDescriptor = null, string federalPovertyLevelDescriptor = null, string ecComment = null, string providerLicenseNumber = null, bool? workingParents = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>Task of MiStudentEarlyLearningProgramAssociation</returns>
        System.Threading.Tasks.Task<MiStudentEarlyLearningProgramAssociation> GetStudentEarlyLearningProgramAssociationsByIdAsync(string id, string ifNoneMatch = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>Task of ApiResponse (MiStudentEarlyLearningProgramAssociation)</returns>
        System.Threading.Tasks.Task<ApiResponse<MiStudentEarlyLearningProgramAssociation>> GetStudentEarlyLearningProgramAssociationsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="studentEarlyLearningProgramAssociation">The new studentEarlyLearningProgramAssociation to be added to ODS database.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PostStudentEarlyLearningProgramAssociationAsync(MiStudentEarlyLearningProgramAssociation studentEarlyLearningProgramAssociation);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="studentEarlyLearningProgramAssociation">The new studentEarlyLearningProgramAssociation to be added to ODS database.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> PostStudentEarlyLearningProgramAssociationAsyncWithHttpInfo(MiStudentEarlyLearningProgramAssociation studentEarlyLearningProgramAssociation);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="studentEarlyLearningProgramAssociation">The updated studentEarlyLearningProgramAssociation information to be updated in the ODS database.</param>
        /// <param name="ifMatch">indicates that the client wants to edit a particular version of the resources (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PutStudentEarlyLearningProgramAssociationAsync(string id, MiStudentEarlyLearningProgramAssociation studentEarlyLearningProgramAssociation, string ifMatch = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="studentEarlyLearningProgramAssociation">The updated studentEarlyLearningProgramAssociation information to be updated in the ODS database.</param>
        /// <param name="ifMatch">indicates that the client wants to edit a particular version of the resources (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> PutStudentEarlyLearningProgramAssociationAsyncWithHttpInfo(string id, MiStudentEarlyLearningProgramAssociation studentEarlyLearningProgramAssociation, string ifMatch = null);
        #endregion Asynchronous Operations
    }
}
