using System;
using System.Collections.Generic;
using Renteno.Ods.Sdk.Client;
using Renteno.Ods.Sdk.Profiles.Behavior.Models;

namespace Renteno.Ods.Sdk.Profiles.Behavior.Api
{
    public interface IStudentEducationOrganizationAssociationsApi : IApiAccessor
    {
        /// <summary>
        /// Retrieves deleted resources based on change version. The DeletesFacade supports the tracking of deletes using a Change Version i...
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <returns>List&lt;StudentEducationOrganizationAssociationReadable&gt;</returns>
        List<StudentEducationOrganizationAssociationReadable> DeletesStudentEducationOrganizationAssociations (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// Retrieves deleted resources based on change version. The DeletesFacade supports the tracking of deletes using a Change Version ...
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <returns>ApiResponse of List&lt;StudentEducationOrganizationAssociationReadable&gt;</returns>
        ApiResponse<List<StudentEducationOrganizationAssociationReadable>> DeletesStudentEducationOrganizationAssociationsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// Deletes an existing resource using the resource identifier. For more details on this Resource, refer to Details on the /deletes ...
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that identifies the StudentEducationOrganizationAssociation.</param>
        /// <param name="ifMatch"> (optional)</param>
        void DeletestudentEducationOrganizationAssociationById (string id, string ifMatch = null);

        /// <summary>
        /// Deletes an existing resource using the resource identifier. For more details on this Resource, refer to Details on the /deletes...
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that identifies the StudentEducationOrganizationAssociation.</param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> DeletestudentEducationOrganizationAssociationByIdWithHttpInfo (string id, string ifMatch = null);
        /// <summary>
        /// Get StudentEducationOrganizationAssociation based on query criteria.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount"> (optional)</param>
        /// <param name="educationOrganizationId"> (optional)</param>
        /// <param name="studentUniqueId"> (optional)</param>
        /// <param name="sexDescriptor"> (optional)</param>
        /// <param name="hispanicLatinoEthnicity"> (optional)</param>
        /// <param name="id"> (optional)</param>
        /// <returns>List&lt;StudentEducationOrganizationAssociationReadable&gt;</returns>
        List<StudentEducationOrganizationAssociationReadable> GetStudentEducationOrganizationAssociations (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? educationOrganizationId = null, string studentUniqueId = null, string sexDescriptor = null, bool? hispanicLatinoEthnicity = null, string id = null);

        /// <summary>
        /// Get StudentEducationOrganizationAssociation based on query criteria.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount"> (optional)</param>
        /// <param name="educationOrganizationId"> (optional)</param>
        /// <param name="studentUniqueId"> (optional)</param>
        /// <param name="sexDescriptor"> (optional)</param>
        /// <param name="hispanicLatinoEthnicity"> (optional)</param>
        /// <param name="id"> (optional)</param>
        /// <returns>ApiResponse of List&lt;StudentEducationOrganizationAssociationReadable&gt;</returns>
        ApiResponse<List<StudentEducationOrganizationAssociationReadable>> GetStudentEducationOrganizationAssociationsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? educationOrganizationId = null, string studentUniqueId = null, string sexDescriptor = null, bool? hispanicLatinoEthnicity = null, string id = null);
        /// <summary>
        /// Retrieves a specific StudentEducationOrganizationAssociation resource using the resource's identifier. The Id must first be retr...
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A StudentEducationOrganizationAssociation resource identifier that identifies the StudentEducationOrganizationAssociation.</param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>StudentEducationOrganizationAssociationReadable</returns>
        StudentEducationOrganizationAssociationReadable GetStudentEducationOrganizationAssociationsById (string id, string ifNoneMatch = null);

        /// <summary>
        /// Retrieves a specific StudentEducationOrganizationAssociation resource using the resource&#x27;s identifier. The Id must first be r...
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A StudentEducationOrganizationAssociation resource identifier that identifies the StudentEducationOrganizationAssociation.</param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>ApiResponse of StudentEducationOrganizationAssociationReadable</returns>
        ApiResponse<StudentEducationOrganizationAssociationReadable> GetStudentEducationOrganizationAssociationsByIdWithHttpInfo (string id, string ifNoneMatch = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        void PoststudentEducationOrganizationAssociation (StudentEducationOrganizationAssociationWritable studentEducationOrganizationAssociation);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> PoststudentEducationOrganizationAssociationWithHttpInfo (StudentEducationOrganizationAssociationWritable studentEducationOrganizationAssociation);
        /// <summary>
        /// Updates or creates a StudentEducationOrganizationAssociation resource based on the resource identifier.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that identifies the StudentEducationOrganizationAssociation.</param>
        /// <param name="ifMatch"> (optional)</param>
        void PutstudentEducationOrganizationAssociation (string id, StudentEducationOrganizationAssociationWritable studentEducationOrganizationAssociation, string ifMatch = null);

        /// <summary>
        /// Updates or creates a StudentEducationOrganizationAssociation resource based on the resource identifier.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that identifies the StudentEducationOrganizationAssociation.</param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> PutstudentEducationOrganizationAssociationWithHttpInfo (string id, StudentEducationOrganizationAssociationWritable studentEducationOrganizationAssociation, string ifMatch = null);
        /// <summary>
        /// Retrieves deleted resources based on change version. The DeletesFacade supports the tracking of deletes using a Change Version ...
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <returns>Task of List&lt;StudentEducationOrganizationAssociationReadable&gt;</returns>
        System.Threading.Tasks.Task<List<StudentEducationOrganizationAssociationReadable>> DeletesStudentEducationOrganizationAssociationsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// Retrieves deleted resources based on change version. The DeletesFacade supports the tracking of deletes using a Change Version ...
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;StudentEducationOrganizationAssociationReadable&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<StudentEducationOrganizationAssociationReadable>>> DeletesStudentEducationOrganizationAssociationsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// Deletes an existing resource using the resource identifier. For more details on this Resource, refer to Details on the /deletes ...
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that identifies the StudentEducationOrganizationAssociation.</param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeletestudentEducationOrganizationAssociationByIdAsync (string id, string ifMatch = null);

        /// <summary>
        /// Deletes an existing resource using the resource identifier. For more details on this Resource, refer to Details on the /deletes...
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that identifies the StudentEducationOrganizationAssociation.</param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> DeletestudentEducationOrganizationAssociationByIdAsyncWithHttpInfo (string id, string ifMatch = null);
        /// <summary>
        /// Get StudentEducationOrganizationAssociation based on query criteria.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount"> (optional)</param>
        /// <param name="educationOrganizationId"> (optional)</param>
        /// <param name="studentUniqueId"> (optional)</param>
        /// <param name="sexDescriptor"> (optional)</param>
        /// <param name="hispanicLatinoEthnicity"> (optional)</param>
        /// <param name="id"> (optional)</param>
        /// <returns>Task of List&lt;StudentEducationOrganizationAssociationReadable&gt;</returns>
        System.Threading.Tasks.Task<List<StudentEducationOrganizationAssociationReadable>> GetStudentEducationOrganizationAssociationsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? educationOrganizationId = null, string studentUniqueId = null, string sexDescriptor = null, bool? hispanicLatinoEthnicity = null, string id = null);

        /// <summary>
        /// Get StudentEducationOrganizationAssociation based on query criteria.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount"> (optional)</param>
        /// <param name="educationOrganizationId"> (optional)</param>
        /// <param name="studentUniqueId"> (optional)</param>
        /// <param name="sexDescriptor"> (optional)</param>
        /// <param name="hispanicLatinoEthnicity"> (optional)</param>
        /// <param name="id"> (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;StudentEducationOrganizationAssociationReadable&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<StudentEducationOrganizationAssociationReadable>>> GetStudentEducationOrganizationAssociationsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? educationOrganizationId = null, string studentUniqueId = null, string sexDescriptor = null, bool? hispanicLatinoEthnicity = null, string id = null);
        /// <summary>
        /// Retrieves a specific StudentEducationOrganizationAssociation resource using the resource's identifier. The Id must first be retr...
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A StudentEducationOrganizationAssociation resource identifier that identifies the StudentEducationOrganizationAssociation.</param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>Task of StudentEducationOrganizationAssociationReadable</returns>
        System.Threading.Tasks.Task<StudentEducationOrganizationAssociationReadable> GetStudentEducationOrganizationAssociationsByIdAsync (string id, string ifNoneMatch = null);

        /// <summary>
        /// Retrieves a specific StudentEducationOrganizationAssociation resource using the resource&#x27;s identifier. The Id must first be r...
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A StudentEducationOrganizationAssociation resource identifier that identifies the StudentEducationOrganizationAssociation.</param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>Task of ApiResponse (StudentEducationOrganizationAssociationReadable)</returns>
        System.Threading.Tasks.Task<ApiResponse<StudentEducationOrganizationAssociationReadable>> GetStudentEducationOrganizationAssociationsByIdAsyncWithHttpInfo (string id, string ifNoneMatch = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PoststudentEducationOrganizationAssociationAsync (StudentEducationOrganizationAssociationWritable studentEducationOrganizationAssociation);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> PoststudentEducationOrganizationAssociationAsyncWithHttpInfo (StudentEducationOrganizationAssociationWritable studentEducationOrganizationAssociation);
        /// <summary>
        /// Updates or creates a StudentEducationOrganizationAssociation resource based on the resource identifier.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that identifies the StudentEducationOrganizationAssociation.</param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PutstudentEducationOrganizationAssociationAsync (string id, StudentEducationOrganizationAssociationWritable studentEducationOrganizationAssociation, string ifMatch = null);

        /// <summary>
        /// Updates or creates a StudentEducationOrganizationAssociation resource based on the resource identifier.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that identifies the StudentEducationOrganizationAssociation.</param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> PutstudentEducationOrganizationAssociationAsyncWithHttpInfo (string id, StudentEducationOrganizationAssociationWritable studentEducationOrganizationAssociation, string ifMatch = null);
    }
}
