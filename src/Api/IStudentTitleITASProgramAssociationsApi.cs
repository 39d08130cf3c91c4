using System;
using System.Collections.Generic;
using Renteno.Ods.Sdk.Client;
using Renteno.Ods.Sdk.Models;

namespace Renteno.Ods.Sdk.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IStudentTitleITASProgramAssociationsApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifMatch">ifMatch header for updating optimistic concurrency (optional)</param>
        void DeleteStudentTitleITASProgramAssociationById (string id, string ifMatch = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifMatch">ifMatch header for updating optimistic concurrency (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> DeleteStudentTitleITASProgramAssociationByIdWithHttpInfo (string id, string ifMatch = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional, default to 0)</param>
        /// <param name="limit"> (optional, default to 25)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <returns>List&lt;MiStudentTitleITASProgramAssociation&gt;</returns>
        List<MiStudentTitleITASProgramAssociation> DeletesStudentTitleITASProgramAssociations (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional, default to 0)</param>
        /// <param name="limit"> (optional, default to 25)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <returns>ApiResponse of List&lt;MiStudentTitleITASProgramAssociation&gt;</returns>
        ApiResponse<List<MiStudentTitleITASProgramAssociation>> DeletesStudentTitleITASProgramAssociationsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional, default to 0)</param>
        /// <param name="limit"> (optional, default to 25)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount"> (optional)</param>
        /// <param name="beginDate"> (optional)</param>
        /// <param name="educationOrganizationId"> (optional)</param>
        /// <param name="programEducationOrganizationId"> (optional)</param>
        /// <param name="programName"> (optional)</param>
        /// <param name="programTypeDescriptor"> (optional)</param>
        /// <param name="studentUniqueId"> (optional)</param>
        /// <returns>List&lt;MiStudentTitleITASProgramAssociation&gt;</returns>
        List<MiStudentTitleITASProgramAssociation> GetStudentTitleITASProgramAssociations (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, DateTime? beginDate = null, int? educationOrganizationId = null, int? programEducationOrganizationId = null, string programName = null, string programTypeDescriptor = null, string studentUniqueId = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional, default to 0)</param>
        /// <param name="limit"> (optional, default to 25)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount"> (optional)</param>
        /// <param name="beginDate"> (optional)</param>
        /// <param name="educationOrganizationId"> (optional)</param>
        /// <param name="programEducationOrganizationId"> (optional)</param>
        /// <param name="programName"> (optional)</param>
        /// <param name="programTypeDescriptor"> (optional)</param>
        /// <param name="studentUniqueId"> (optional)</param>
        /// <returns>ApiResponse of List&lt;MiStudentTitleITASProgramAssociation&gt;</returns>
        ApiResponse<List<MiStudentTitleITASProgramAssociation>> GetStudentTitleITASProgramAssociationsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, DateTime? beginDate = null, int? educationOrganizationId = null, int? programEducationOrganizationId = null, string programName = null, string programTypeDescriptor = null, string studentUniqueId = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch">ifNoneMatch header for GetAll and GetById GET operations (optional)</param>
        /// <returns>MiStudentTitleITASProgramAssociation</returns>
        MiStudentTitleITASProgramAssociation GetStudentTitleITASProgramAssociationsById (string id, string ifNoneMatch = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch">ifNoneMatch header for GetAll and GetById GET operations (optional)</param>
        /// <returns>ApiResponse of MiStudentTitleITASProgramAssociation</returns>
        ApiResponse<MiStudentTitleITASProgramAssociation> GetStudentTitleITASProgramAssociationsByIdWithHttpInfo (string id, string ifNoneMatch = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="studentTitleITASProgramAssociation"></param>
        void PostStudentTitleITASProgramAssociation (MiStudentTitleITASProgramAssociation studentTitleITASProgramAssociation);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="studentTitleITASProgramAssociation"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PostStudentTitleITASProgramAssociationWithHttpInfo (MiStudentTitleITASProgramAssociation studentTitleITASProgramAssociation);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="studentTitleITASProgramAssociation"></param>
        /// <param name="ifMatch">ifMatch header for updating optimistic concurrency (optional)</param>
        void PutStudentTitleITASProgramAssociation (string id, MiStudentTitleITASProgramAssociation studentTitleITASProgramAssociation, string ifMatch = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="studentTitleITASProgramAssociation"></param>
        /// <param name="ifMatch">ifMatch header for updating optimistic concurrency (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PutStudentTitleITASProgramAssociationWithHttpInfo (string id, MiStudentTitleITASProgramAssociation studentTitleITASProgramAssociation, string ifMatch = null);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifMatch">ifMatch header for updating optimistic concurrency (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteStudentTitleITASProgramAssociationByIdAsync (string id, string ifMatch = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifMatch">ifMatch header for updating optimistic concurrency (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteStudentTitleITASProgramAssociationByIdAsyncWithHttpInfo (string id, string ifMatch = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional, default to 0)</param>
        /// <param name="limit"> (optional, default to 25)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <returns>Task of List&lt;MiStudentTitleITASProgramAssociation&gt;</returns>
        System.Threading.Tasks.Task<List<MiStudentTitleITASProgramAssociation>> DeletesStudentTitleITASProgramAssociationsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional, default to 0)</param>
        /// <param name="limit"> (optional, default to 25)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;MiStudentTitleITASProgramAssociation&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<MiStudentTitleITASProgramAssociation>>> DeletesStudentTitleITASProgramAssociationsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional, default to 0)</param>
        /// <param name="limit"> (optional, default to 25)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount"> (optional)</param>
        /// <param name="beginDate"> (optional)</param>
        /// <param name="educationOrganizationId"> (optional)</param>
        /// <param name="programEducationOrganizationId"> (optional)</param>
        /// <param name="programName"> (optional)</param>
        /// <param name="programTypeDescriptor"> (optional)</param>
        /// <param name="studentUniqueId"> (optional)</param>
        /// <returns>Task of List&lt;MiStudentTitleITASProgramAssociation&gt;</returns>
        System.Threading.Tasks.Task<List<MiStudentTitleITASProgramAssociation>> GetStudentTitleITASProgramAssociationsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, DateTime? beginDate = null, int? educationOrganizationId = null, int? programEducationOrganizationId = null, string programName = null, string programTypeDescriptor = null, string studentUniqueId = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional, default to 0)</param>
        /// <param name="limit"> (optional, default to 25)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount"> (optional)</param>
        /// <param name="beginDate"> (optional)</param>
        /// <param name="educationOrganizationId"> (optional)</param>
        /// <param name="programEducationOrganizationId"> (optional)</param>
        /// <param name="programName"> (optional)</param>
        /// <param name="programTypeDescriptor"> (optional)</param>
        /// <param name="studentUniqueId"> (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;MiStudentTitleITASProgramAssociation&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<MiStudentTitleITASProgramAssociation>>> GetStudentTitleITASProgramAssociationsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, DateTime? beginDate = null, int? educationOrganizationId = null, int? programEducationOrganizationId = null, string programName = null, string programTypeDescriptor = null, string studentUniqueId = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch">ifNoneMatch header for GetAll and GetById GET operations (optional)</param>
        /// <returns>Task of MiStudentTitleITASProgramAssociation</returns>
        System.Threading.Tasks.Task<MiStudentTitleITASProgramAssociation> GetStudentTitleITASProgramAssociationsByIdAsync (string id, string ifNoneMatch = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch">ifNoneMatch header for GetAll and GetById GET operations (optional)</param>
        /// <returns>Task of ApiResponse (MiStudentTitleITASProgramAssociation)</returns>
        System.Threading.Tasks.Task<ApiResponse<MiStudentTitleITASProgramAssociation>> GetStudentTitleITASProgramAssociationsByIdAsyncWithHttpInfo (string id, string ifNoneMatch = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="studentTitleITASProgramAssociation"></param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PostStudentTitleITASProgramAssociationAsync (MiStudentTitleITASProgramAssociation studentTitleITASProgramAssociation);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="studentTitleITASProgramAssociation"></param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PostStudentTitleITASProgramAssociationAsyncWithHttpInfo (MiStudentTitleITASProgramAssociation studentTitleITASProgramAssociation);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="studentTitleITASProgramAssociation"></param>
        /// <param name="ifMatch">ifMatch header for updating optimistic concurrency (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PutStudentTitleITASProgramAssociationAsync (string id, MiStudentTitleITASProgramAssociation studentTitleITASProgramAssociation, string ifMatch = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="studentTitleITASProgramAssociation"></param>
        /// <param name="ifMatch">ifMatch header for updating optimistic concurrency (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PutStudentTitleITASProgramAssociationAsyncWithHttpInfo (string id, MiStudentTitleITASProgramAssociation studentTitleITASProgramAssociation, string ifMatch = null);
        #endregion Asynchronous Operations
    }
}
