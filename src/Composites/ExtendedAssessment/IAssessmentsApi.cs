using System.Collections.Generic;
using RestSharp;
using Renteno.Ods.Sdk.Client;

namespace Renteno.Ods.Sdk.Composites.ExtendedAssessment {
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IAssessmentsApi : IApiAccessor {
        #region Synchronous Operations
        /// <summary>
        /// Retrieve all Assessments. Additional resources containing assessment details will be provided.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns><see cref="List&lt;Assessment&gt;"/></returns>
        List<Assessment> GetAssessments (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null, string assessmentIdentifier = null, string _namespace = null);

        /// <summary>
        /// Retrieve all Assessments. Additional resources containing assessment details will be provided.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;Assessment&gt;</returns>
        ApiResponse<List<Assessment>> GetAssessmentsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null, string assessmentIdentifier = null, string _namespace = null);
        /// <summary>
        /// Retrieve a single Assessment. Additional resources containing assessment details will be provided.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns><see cref="Assessment"/></returns>
        Assessment GetAssessmentsById (string id, string ifNoneMatch = null, string fields = null);

        /// <summary>
        /// Retrieve a single Assessment. Additional resources containing assessment details will be provided.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Assessment</returns>
        ApiResponse<Assessment> GetAssessmentsByIdWithHttpInfo (string id, string ifNoneMatch = null, string fields = null);
        /// <summary>
        /// Retrieve all of the Assessments linked to the specified LocalEducationAgency. Additional resources containing assessment details will be provided.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns><see cref="List&lt;Assessment&gt;"/></returns>
        List<Assessment> GetAssessmentsByLocalEducationAgency (string localEducationAgencyId, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null, string assessmentIdentifier = null, string _namespace = null);

        /// <summary>
        /// Retrieve all of the Assessments linked to the specified LocalEducationAgency. Additional resources containing assessment details will be provided.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;Assessment&gt;</returns>
        ApiResponse<List<Assessment>> GetAssessmentsByLocalEducationAgencyWithHttpInfo (string localEducationAgencyId, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null, string assessmentIdentifier = null, string _namespace = null);
        /// <summary>
        /// Retrieve all of the Assessments linked to the specified Program. Additional resources containing assessment details will be provided.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns><see cref="List&lt;Assessment&gt;"/></returns>
        List<Assessment> GetAssessmentsByProgram (string programId, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null, string assessmentIdentifier = null, string _namespace = null);

        /// <summary>
        /// Retrieve all of the Assessments linked to the specified Program. Additional resources containing assessment details will be provided.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;Assessment&gt;</returns>
        ApiResponse<List<Assessment>> GetAssessmentsByProgramWithHttpInfo (string programId, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null, string assessmentIdentifier = null, string _namespace = null);
        /// <summary>
        /// Retrieve all of the Assessments linked to the specified School. Additional resources containing assessment details will be provided.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns><see cref="List&lt;Assessment&gt;"/></returns>
        List<Assessment> GetAssessmentsBySchool (string schoolId, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null, string assessmentIdentifier = null, string _namespace = null);

        /// <summary>
        /// Retrieve all of the Assessments linked to the specified School. Additional resources containing assessment details will be provided.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;Assessment&gt;</returns>
        ApiResponse<List<Assessment>> GetAssessmentsBySchoolWithHttpInfo (string schoolId, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null, string assessmentIdentifier = null, string _namespace = null);
        /// <summary>
        /// Retrieve all of the Assessments linked to the specified Section. Additional resources containing assessment details will be provided.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns><see cref="List&lt;Assessment&gt;"/></returns>
        List<Assessment> GetAssessmentsBySection (string sectionId, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null, string assessmentIdentifier = null, string _namespace = null);

        /// <summary>
        /// Retrieve all of the Assessments linked to the specified Section. Additional resources containing assessment details will be provided.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;Assessment&gt;</returns>
        ApiResponse<List<Assessment>> GetAssessmentsBySectionWithHttpInfo (string sectionId, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null, string assessmentIdentifier = null, string _namespace = null);
        /// <summary>
        /// Retrieve all of the Assessments linked to the specified Staff. Additional resources containing assessment details will be provided.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns><see cref="List&lt;Assessment&gt;"/></returns>
        List<Assessment> GetAssessmentsByStaff (string staffId, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null, string assessmentIdentifier = null, string _namespace = null);

        /// <summary>
        /// Retrieve all of the Assessments linked to the specified Staff. Additional resources containing assessment details will be provided.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;Assessment&gt;</returns>
        ApiResponse<List<Assessment>> GetAssessmentsByStaffWithHttpInfo (string staffId, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null, string assessmentIdentifier = null, string _namespace = null);
        /// <summary>
        /// Retrieve all of the Assessments linked to the specified Student. Additional resources containing assessment details will be provided.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns><see cref="List&lt;Assessment&gt;"/></returns>
        List<Assessment> GetAssessmentsByStudent (string studentId, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null, string assessmentIdentifier = null, string _namespace = null);

        /// <summary>
        /// Retrieve all of the Assessments linked to the specified Student. Additional resources containing assessment details will be provided.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;Assessment&gt;</returns>
        ApiResponse<List<Assessment>> GetAssessmentsByStudentWithHttpInfo (string studentId, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null, string assessmentIdentifier = null, string _namespace = null);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// Retrieve all Assessments. Additional resources containing assessment details will be provided.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;Assessment&gt;</returns>
        System.Threading.Tasks.Task<List<Assessment>> GetAssessmentsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null, string assessmentIdentifier = null, string _namespace = null);

        /// <summary>
        /// Retrieve all Assessments. Additional resources containing assessment details will be provided.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;Assessment&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<Assessment>>> GetAssessmentsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null, string assessmentIdentifier = null, string _namespace = null);
        /// <summary>
        /// Retrieve a single Assessment. Additional resources containing assessment details will be provided.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of Assessment</returns>
        System.Threading.Tasks.Task<Assessment> GetAssessmentsByIdAsync (string id, string ifNoneMatch = null, string fields = null);

        /// <summary>
        /// Retrieve a single Assessment. Additional resources containing assessment details will be provided.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Assessment)</returns>
        System.Threading.Tasks.Task<ApiResponse<Assessment>> GetAssessmentsByIdAsyncWithHttpInfo (string id, string ifNoneMatch = null, string fields = null);
        /// <summary>
        /// Retrieve all of the Assessments linked to the specified LocalEducationAgency. Additional resources containing assessment details will be provided.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;Assessment&gt;</returns>
        System.Threading.Tasks.Task<List<Assessment>> GetAssessmentsByLocalEducationAgencyAsync (string localEducationAgencyId, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null, string assessmentIdentifier = null, string _namespace = null);

        /// <summary>
        /// Retrieve all of the Assessments linked to the specified LocalEducationAgency. Additional resources containing assessment details will be provided.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;Assessment&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<Assessment>>> GetAssessmentsByLocalEducationAgencyAsyncWithHttpInfo (string localEducationAgencyId, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null, string assessmentIdentifier = null, string _namespace = null);
        /// <summary>
        /// Retrieve all of the Assessments linked to the specified Program. Additional resources containing assessment details will be provided.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;Assessment&gt;</returns>
        System.Threading.Tasks.Task<List<Assessment>> GetAssessmentsByProgramAsync (string programId, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null, string assessmentIdentifier = null, string _namespace = null);

        /// <summary>
        /// Retrieve all of the Assessments linked to the specified Program. Additional resources containing assessment details will be provided.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;Assessment&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<Assessment>>> GetAssessmentsByProgramAsyncWithHttpInfo (string programId, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null, string assessmentIdentifier = null, string _namespace = null);
        /// <summary>
        /// Retrieve all of the Assessments linked to the specified School. Additional resources containing assessment details will be provided.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;Assessment&gt;</returns>
        System.Threading.Tasks.Task<List<Assessment>> GetAssessmentsBySchoolAsync (string schoolId, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null, string assessmentIdentifier = null, string _namespace = null);

        /// <summary>
        /// Retrieve all of the Assessments linked to the specified School. Additional resources containing assessment details will be provided.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;Assessment&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<Assessment>>> GetAssessmentsBySchoolAsyncWithHttpInfo (string schoolId, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null, string assessmentIdentifier = null, string _namespace = null);
        /// <summary>
        /// Retrieve all of the Assessments linked to the specified Section. Additional resources containing assessment details will be provided.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;Assessment&gt;</returns>
        System.Threading.Tasks.Task<List<Assessment>> GetAssessmentsBySectionAsync (string sectionId, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null, string assessmentIdentifier = null, string _namespace = null);

        /// <summary>
        /// Retrieve all of the Assessments linked to the specified Section. Additional resources containing assessment details will be provided.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;Assessment&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<Assessment>>> GetAssessmentsBySectionAsyncWithHttpInfo (string sectionId, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null, string assessmentIdentifier = null, string _namespace = null);
        /// <summary>
        /// Retrieve all of the Assessments linked to the specified Staff. Additional resources containing assessment details will be provided.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;Assessment&gt;</returns>
        System.Threading.Tasks.Task<List<Assessment>> GetAssessmentsByStaffAsync (string staffId, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null, string assessmentIdentifier = null, string _namespace = null);

        /// <summary>
        /// Retrieve all of the Assessments linked to the specified Staff. Additional resources containing assessment details will be provided.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;Assessment&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<Assessment>>> GetAssessmentsByStaffAsyncWithHttpInfo (string staffId, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null, string assessmentIdentifier = null, string _namespace = null);
        /// <summary>
        /// Retrieve all of the Assessments linked to the specified Student. Additional resources containing assessment details will be provided.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;Assessment&gt;</returns>
        System.Threading.Tasks.Task<List<Assessment>> GetAssessmentsByStudentAsync (string studentId, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null, string assessmentIdentifier = null, string _namespace = null);

        /// <summary>
        /// Retrieve all of the Assessments linked to the specified Student. Additional resources containing assessment details will be provided.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;Assessment&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<Assessment>>> GetAssessmentsByStudentAsyncWithHttpInfo (string studentId, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null, string assessmentIdentifier = null, string _namespace = null);
        #endregion Asynchronous Operations
    }
}
