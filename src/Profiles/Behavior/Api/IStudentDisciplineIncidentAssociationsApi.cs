using System;
using System.Collections.Generic;
using Renteno.Ods.Sdk.Client;
using Renteno.Ods.Sdk.Profiles.Behavior.Models;

namespace Renteno.Ods.Sdk.Profiles.Behavior.Api
{
    public interface IStudentDisciplineIncidentAssociationsApi : IApiAccessor
    {
        /// <summary>
        /// Retrieves deleted resources based on change version. The DeletesFacade supports the tracking of deletes using a Change Version i...
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <returns>List&lt;StudentDisciplineIncidentAssociationReadable&gt;</returns>
        List<StudentDisciplineIncidentAssociationReadable> DeletesStudentDisciplineIncidentAssociations (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// Retrieves deleted resources based on change version. The DeletesFacade supports the tracking of deletes using a Change Version ...
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <returns>ApiResponse of List&lt;StudentDisciplineIncidentAssociationReadable&gt;</returns>
        ApiResponse<List<StudentDisciplineIncidentAssociationReadable>> DeletesStudentDisciplineIncidentAssociationsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// Deletes an existing resource using the resource identifier. For more details on this Resource, refer to Details on the /deletes ...
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that identifies the StudentDisciplineIncidentAssociation.</param>
        /// <param name="ifMatch"> (optional)</param>
        void DeletestudentDisciplineIncidentAssociationById (string id, string ifMatch = null);

        /// <summary>
        /// Deletes an existing resource using the resource identifier. For more details on this Resource, refer to Details on the /deletes...
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that identifies the StudentDisciplineIncidentAssociation.</param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> DeletestudentDisciplineIncidentAssociationByIdWithHttpInfo (string id, string ifMatch = null);
        /// <summary>
        /// Get StudentDisciplineIncidentAssociation based on query criteria.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount"> (optional)</param>
        /// <param name="incidentIdentifier"> (optional)</param>
        /// <param name="schoolId"> (optional)</param>
        /// <param name="studentUniqueId"> (optional)</param>
        /// <param name="studentParticipationCodeDescriptor"> (optional)</param>
        /// <param name="id"> (optional)</param>
        /// <returns>List&lt;StudentDisciplineIncidentAssociationReadable&gt;</returns>
        List<StudentDisciplineIncidentAssociationReadable> GetStudentDisciplineIncidentAssociations (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string incidentIdentifier = null, int? schoolId = null, string studentUniqueId = null, string studentParticipationCodeDescriptor = null, string id = null);

        /// <summary>
        /// Get StudentDisciplineIncidentAssociation based on query criteria.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount"> (optional)</param>
        /// <param name="incidentIdentifier"> (optional)</param>
        /// <param name="schoolId"> (optional)</param>
        /// <param name="studentUniqueId"> (optional)</param>
        /// <param name="studentParticipationCodeDescriptor"> (optional)</param>
        /// <param name="id"> (optional)</param>
        /// <returns>ApiResponse of List&lt;StudentDisciplineIncidentAssociationReadable&gt;</returns>
        ApiResponse<List<StudentDisciplineIncidentAssociationReadable>> GetStudentDisciplineIncidentAssociationsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string incidentIdentifier = null, int? schoolId = null, string studentUniqueId = null, string studentParticipationCodeDescriptor = null, string id = null);
        /// <summary>
        /// Retrieves a specific StudentDisciplineIncidentAssociation resource using the resource's identifier. The Id must first be retriev...
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A StudentDisciplineIncidentAssociation resource identifier that identifies the StudentDisciplineIncidentAssociation.</param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>StudentDisciplineIncidentAssociationReadable</returns>
        StudentDisciplineIncidentAssociationReadable GetStudentDisciplineIncidentAssociationsById (string id, string ifNoneMatch = null);

        /// <summary>
        /// Retrieves a specific StudentDisciplineIncidentAssociation resource using the resource&#x27;s identifier. The Id must first be ret...
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A StudentDisciplineIncidentAssociation resource identifier that identifies the StudentDisciplineIncidentAssociation.</param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>ApiResponse of StudentDisciplineIncidentAssociationReadable</returns>
        ApiResponse<StudentDisciplineIncidentAssociationReadable> GetStudentDisciplineIncidentAssociationsByIdWithHttpInfo (string id, string ifNoneMatch = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        void PoststudentDisciplineIncidentAssociation (StudentDisciplineIncidentAssociationWritable studentDisciplineIncidentAssociation);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> PoststudentDisciplineIncidentAssociationWithHttpInfo (StudentDisciplineIncidentAssociationWritable studentDisciplineIncidentAssociation);
        /// <summary>
        /// Updates or creates a StudentDisciplineIncidentAssociation resource based on the resource identifier.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that identifies the StudentDisciplineIncidentAssociation.</param>
        /// <param name="ifMatch"> (optional)</param>
        void PutstudentDisciplineIncidentAssociation (string id, StudentDisciplineIncidentAssociationWritable studentDisciplineIncidentAssociation, string ifMatch = null);

        /// <summary>
        /// Updates or creates a StudentDisciplineIncidentAssociation resource based on the resource identifier.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that identifies the StudentDisciplineIncidentAssociation.</param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> PutstudentDisciplineIncidentAssociationWithHttpInfo (string id, StudentDisciplineIncidentAssociationWritable studentDisciplineIncidentAssociation, string ifMatch = null);
        /// <summary>
        /// Retrieves deleted resources based on change version. The DeletesFacade supports the tracking of deletes using a Change Version ...
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <returns>Task of List&lt;StudentDisciplineIncidentAssociationReadable&gt;</returns>
        System.Threading.Tasks.Task<List<StudentDisciplineIncidentAssociationReadable>> DeletesStudentDisciplineIncidentAssociationsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// Retrieves deleted resources based on change version. The DeletesFacade supports the tracking of deletes using a Change Version ...
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;StudentDisciplineIncidentAssociationReadable&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<StudentDisciplineIncidentAssociationReadable>>> DeletesStudentDisciplineIncidentAssociationsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// Deletes an existing resource using the resource identifier. For more details on this Resource, refer to Details on the /deletes ...
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that identifies the StudentDisciplineIncidentAssociation.</param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeletestudentDisciplineIncidentAssociationByIdAsync (string id, string ifMatch = null);

        /// <summary>
        /// Deletes an existing resource using the resource identifier. For more details on this Resource, refer to Details on the /deletes...
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that identifies the StudentDisciplineIncidentAssociation.</param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> DeletestudentDisciplineIncidentAssociationByIdAsyncWithHttpInfo (string id, string ifMatch = null);
        /// <summary>
        /// Get StudentDisciplineIncidentAssociation based on query criteria.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount"> (optional)</param>
        /// <param name="incidentIdentifier"> (optional)</param>
        /// <param name="schoolId"> (optional)</param>
        /// <param name="studentUniqueId"> (optional)</param>
        /// <param name="studentParticipationCodeDescriptor"> (optional)</param>
        /// <param name="id"> (optional)</param>
        /// <returns>Task of List&lt;StudentDisciplineIncidentAssociationReadable&gt;</returns>
        System.Threading.Tasks.Task<List<StudentDisciplineIncidentAssociationReadable>> GetStudentDisciplineIncidentAssociationsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string incidentIdentifier = null, int? schoolId = null, string studentUniqueId = null, string studentParticipationCodeDescriptor = null, string id = null);

        /// <summary>
        /// Get StudentDisciplineIncidentAssociation based on query criteria.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount"> (optional)</param>
        /// <param name="incidentIdentifier"> (optional)</param>
        /// <param name="schoolId"> (optional)</param>
        /// <param name="studentUniqueId"> (optional)</param>
        /// <param name="studentParticipationCodeDescriptor"> (optional)</param>
        /// <param name="id"> (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;StudentDisciplineIncidentAssociationReadable&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<StudentDisciplineIncidentAssociationReadable>>> GetStudentDisciplineIncidentAssociationsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string incidentIdentifier = null, int? schoolId = null, string studentUniqueId = null, string studentParticipationCodeDescriptor = null, string id = null);
        /// <summary>
        /// Retrieves a specific StudentDisciplineIncidentAssociation resource using the resource's identifier. The Id must first be retriev...
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A StudentDisciplineIncidentAssociation resource identifier that identifies the StudentDisciplineIncidentAssociation.</param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>Task of StudentDisciplineIncidentAssociationReadable</returns>
        System.Threading.Tasks.Task<StudentDisciplineIncidentAssociationReadable> GetStudentDisciplineIncidentAssociationsByIdAsync (string id, string ifNoneMatch = null);

        /// <summary>
        /// Retrieves a specific StudentDisciplineIncidentAssociation resource using the resource&#x27;s identifier. The Id must first be ret...
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A StudentDisciplineIncidentAssociation resource identifier that identifies the StudentDisciplineIncidentAssociation.</param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>Task of ApiResponse (StudentDisciplineIncidentAssociationReadable)</returns>
        System.Threading.Tasks.Task<ApiResponse<StudentDisciplineIncidentAssociationReadable>> GetStudentDisciplineIncidentAssociationsByIdAsyncWithHttpInfo (string id, string ifNoneMatch = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PoststudentDisciplineIncidentAssociationAsync (StudentDisciplineIncidentAssociationWritable studentDisciplineIncidentAssociation);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> PoststudentDisciplineIncidentAssociationAsyncWithHttpInfo (StudentDisciplineIncidentAssociationWritable studentDisciplineIncidentAssociation);
        /// <summary>
        /// Updates or creates a StudentDisciplineIncidentAssociation resource based on the resource identifier.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that identifies the StudentDisciplineIncidentAssociation.</param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PutstudentDisciplineIncidentAssociationAsync (string id, StudentDisciplineIncidentAssociationWritable studentDisciplineIncidentAssociation, string ifMatch = null);

        /// <summary>
        /// Updates or creates a StudentDisciplineIncidentAssociation resource based on the resource identifier.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that identifies the StudentDisciplineIncidentAssociation.</param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> PutstudentDisciplineIncidentAssociationAsyncWithHttpInfo (string id, StudentDisciplineIncidentAssociationWritable studentDisciplineIncidentAssociation, string ifMatch = null);
    }
}
