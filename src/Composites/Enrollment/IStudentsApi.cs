using System.Collections.Generic;
using RestSharp;
using Renteno.Ods.Sdk.Client;

namespace Renteno.Ods.Sdk.Composites.Enrollment {
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IStudentsApi : IApiAccessor {
        #region Synchronous Operations
        /// <summary>
        /// Retrieve all Students where cumulative enrollment records indicating current enrollment at any point in time are synchronized.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns><see cref="List&lt;Student&gt;"/></returns>
        List<Student> GetStudents (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null);

        /// <summary>
        /// Retrieve all Students where cumulative enrollment records indicating current enrollment at any point in time are synchronized.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;Student&gt;</returns>
        ApiResponse<List<Student>> GetStudentsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null);
        /// <summary>
        /// Retrieve a single Student
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns><see cref="Student"/></returns>
        Student GetStudentsById (string id, string ifNoneMatch = null, string fields = null);

        /// <summary>
        /// Retrieve a single Student
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Student</returns>
        ApiResponse<Student> GetStudentsByIdWithHttpInfo (string id, string ifNoneMatch = null, string fields = null);
        /// <summary>
        /// Retrieve all of the Students linked to the specified LocalEducationAgency where cumulative enrollment records indicating current enrollment at any point in time are synchronized.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns><see cref="List&lt;Student&gt;"/></returns>
        List<Student> GetStudentsByLocalEducationAgency (string localEducationAgencyId, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null);

        /// <summary>
        /// Retrieve all of the Students linked to the specified LocalEducationAgency where cumulative enrollment records indicating current enrollment at any point in time are synchronized.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;Student&gt;</returns>
        ApiResponse<List<Student>> GetStudentsByLocalEducationAgencyWithHttpInfo (string localEducationAgencyId, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null);
        /// <summary>
        /// Retrieve all of the Students linked to the specified School where cumulative enrollment records indicating current enrollment at any point in time are synchronized.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns><see cref="List&lt;Student&gt;"/></returns>
        List<Student> GetStudentsBySchool (string schoolId, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null);

        /// <summary>
        /// Retrieve all of the Students linked to the specified School where cumulative enrollment records indicating current enrollment at any point in time are synchronized.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;Student&gt;</returns>
        ApiResponse<List<Student>> GetStudentsBySchoolWithHttpInfo (string schoolId, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null);
        /// <summary>
        /// Retrieve all of the Students linked to the specified Section where cumulative enrollment records indicating current enrollment at any point in time are synchronized.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns><see cref="List&lt;Student&gt;"/></returns>
        List<Student> GetStudentsBySection (string sectionId, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null);

        /// <summary>
        /// Retrieve all of the Students linked to the specified Section where cumulative enrollment records indicating current enrollment at any point in time are synchronized.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;Student&gt;</returns>
        ApiResponse<List<Student>> GetStudentsBySectionWithHttpInfo (string sectionId, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null);
        /// <summary>
        /// Retrieve all of the Students linked to the specified Staff where cumulative enrollment records indicating current enrollment at any point in time are synchronized.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns><see cref="List&lt;Student&gt;"/></returns>
        List<Student> GetStudentsByStaff (string staffId, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null);

        /// <summary>
        /// Retrieve all of the Students linked to the specified Staff where cumulative enrollment records indicating current enrollment at any point in time are synchronized.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;Student&gt;</returns>
        ApiResponse<List<Student>> GetStudentsByStaffWithHttpInfo (string staffId, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// Retrieve all Students where cumulative enrollment records indicating current enrollment at any point in time are synchronized.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;Student&gt;</returns>
        System.Threading.Tasks.Task<List<Student>> GetStudentsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null);

        /// <summary>
        /// Retrieve all Students where cumulative enrollment records indicating current enrollment at any point in time are synchronized.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;Student&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<Student>>> GetStudentsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null);
        /// <summary>
        /// Retrieve a single Student
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of Student</returns>
        System.Threading.Tasks.Task<Student> GetStudentsByIdAsync (string id, string ifNoneMatch = null, string fields = null);

        /// <summary>
        /// Retrieve a single Student
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Student)</returns>
        System.Threading.Tasks.Task<ApiResponse<Student>> GetStudentsByIdAsyncWithHttpInfo (string id, string ifNoneMatch = null, string fields = null);
        /// <summary>
        /// Retrieve all of the Students linked to the specified LocalEducationAgency where cumulative enrollment records indicating current enrollment at any point in time are synchronized.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;Student&gt;</returns>
        System.Threading.Tasks.Task<List<Student>> GetStudentsByLocalEducationAgencyAsync (string localEducationAgencyId, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null);

        /// <summary>
        /// Retrieve all of the Students linked to the specified LocalEducationAgency where cumulative enrollment records indicating current enrollment at any point in time are synchronized.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;Student&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<Student>>> GetStudentsByLocalEducationAgencyAsyncWithHttpInfo (string localEducationAgencyId, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null);
        /// <summary>
        /// Retrieve all of the Students linked to the specified School where cumulative enrollment records indicating current enrollment at any point in time are synchronized.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;Student&gt;</returns>
        System.Threading.Tasks.Task<List<Student>> GetStudentsBySchoolAsync (string schoolId, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null);

        /// <summary>
        /// Retrieve all of the Students linked to the specified School where cumulative enrollment records indicating current enrollment at any point in time are synchronized.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;Student&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<Student>>> GetStudentsBySchoolAsyncWithHttpInfo (string schoolId, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null);
        /// <summary>
        /// Retrieve all of the Students linked to the specified Section where cumulative enrollment records indicating current enrollment at any point in time are synchronized.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;Student&gt;</returns>
        System.Threading.Tasks.Task<List<Student>> GetStudentsBySectionAsync (string sectionId, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null);

        /// <summary>
        /// Retrieve all of the Students linked to the specified Section where cumulative enrollment records indicating current enrollment at any point in time are synchronized.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;Student&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<Student>>> GetStudentsBySectionAsyncWithHttpInfo (string sectionId, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null);
        /// <summary>
        /// Retrieve all of the Students linked to the specified Staff where cumulative enrollment records indicating current enrollment at any point in time are synchronized.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;Student&gt;</returns>
        System.Threading.Tasks.Task<List<Student>> GetStudentsByStaffAsync (string staffId, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null);

        /// <summary>
        /// Retrieve all of the Students linked to the specified Staff where cumulative enrollment records indicating current enrollment at any point in time are synchronized.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;Student&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<Student>>> GetStudentsByStaffAsyncWithHttpInfo (string staffId, int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, string fields = null, string q = null);
        #endregion Asynchronous Operations
    }
}
