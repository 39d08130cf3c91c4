using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Renteno.Ods.Sdk.Client;
using Renteno.Ods.Sdk.Profiles.FullAccessWithoutSpecialEducation.Models;

namespace Renteno.Ods.Sdk.Profiles.FullAccessWithoutSpecialEducation.Api
{

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IStudentEarlyLearningProgramAssociationsApi : IApiAccessor
    {
        /// <summary>
        /// Returns a list of Mi program associations and does not delete them. Only paging and
        /// change-version bounds apply, and the list uses the same readable model as the ordinary
        /// query.
        /// </summary>
        List<MiStudentEarlyLearningProgramAssociationReadable> DeletesStudentEarlyLearningProgramAssociations (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// Same list as DeletesStudentEarlyLearningProgramAssociations, wrapped in ApiResponse.
        /// </summary>
        ApiResponse<List<MiStudentEarlyLearningProgramAssociationReadable>> DeletesStudentEarlyLearningProgramAssociationsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// Removes one association by id. A null ifMatch deletes without a version check; a value
        /// makes the delete conditional.
        /// </summary>
        void DeletestudentEarlyLearningProgramAssociationById (string id, string ifMatch = null);

        /// <summary>
        /// Same delete as DeletestudentEarlyLearningProgramAssociationById, returning the response
        /// wrapper with an untyped body.
        /// </summary>
        ApiResponse<Object> DeletestudentEarlyLearningProgramAssociationByIdWithHttpInfo (string id, string ifMatch = null);

        /// <summary>
        /// Lists associations by page and change-version window, with optional filters. Unlike the
        /// agency and school queries, these filters include a DateTime beginDate, free-text values
        /// such as ecComment and providerLicenseNumber, and a nullable bool workingParents. A null
        /// in any of them means no filter, so workingParents false is a real filter, not the same
        /// as leaving it out.
        /// </summary>
        List<MiStudentEarlyLearningProgramAssociationReadable> GetStudentEarlyLearningProgramAssociations (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, DateTime? beginDate = null, int? educationOrganizationId = null, int? programEducationOrganizationId = null, string programName = null, string programTypeDescriptor = null, string studentUniqueId = null, string deliveryMethodDescriptor = null, string deliveryScheduleDescriptor = null, string federalPovertyLevelDescriptor = null, string ecComment = null, string providerLicenseNumber = null, bool? workingParents = null);

        /// <summary>
        /// Same query as GetStudentEarlyLearningProgramAssociations, returned inside ApiResponse so
        /// headers such as a requested total count are reachable.
        /// </summary>
        ApiResponse<List<MiStudentEarlyLearningProgramAssociationReadable>> GetStudentEarlyLearningProgramAssociationsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, DateTime? beginDate = null, int? educationOrganizationId = null, int? programEducationOrganizationId = null, string programName = null, string programTypeDescriptor = null, string studentUniqueId = null, string deliveryMethodDescriptor = null, string deliveryScheduleDescriptor = null, string federalPovertyLevelDescriptor = null, string ecComment = null, string providerLicenseNumber = null, bool? workingParents = null);

        /// <summary>
        /// Retrieves a student early learning program association. Retrieves a student early learning program association.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch">(Optional) If the previously obtained resource in its most current state has the same value as this header, the implementation will return an HTTP status code 304 (Not Modified) and no body.</param>
        /// <returns>MiStudentEarlyLearningProgramAssociationReadable</returns>
        MiStudentEarlyLearningProgramAssociationReadable GetStudentEarlyLearningProgramAssociationsById (string id, string ifNoneMatch = null);

        /// <summary>
        /// Retrieves a student early learning program association. Retrieves a student early learning program association.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch">(Optional) If the previously obtained resource in its most current state has the same value as this header, the implementation will return an HTTP status code 304 (Not Modified) and no body.</param>
        /// <returns>ApiResponse of MiStudentEarlyLearningProgramAssociationReadable</returns>
        ApiResponse<MiStudentEarlyLearningProgramAssociationReadable> GetStudentEarlyLearningProgramAssociationsByIdWithHttpInfo (string id, string ifNoneMatch = null);

        /// <summary>
        /// Creates an association from the Mi writable model. No result is returned, so use the
        /// WithHttpInfo form to inspect the response.
        /// </summary>
        void PoststudentEarlyLearningProgramAssociation (MiStudentEarlyLearningProgramAssociationWritable studentEarlyLearningProgramAssociation);

        /// <summary>
        /// Same create as PoststudentEarlyLearningProgramAssociation, exposing the response
        /// wrapper.
        /// </summary>
        ApiResponse<Object> PoststudentEarlyLearningProgramAssociationWithHttpInfo (MiStudentEarlyLearningProgramAssociationWritable studentEarlyLearningProgramAssociation);

        /// <summary>
        /// Replaces the association at id. Supply ifMatch to guard against overwriting a newer
        /// version; null updates unconditionally.
        /// </summary>
        void PutstudentEarlyLearningProgramAssociation (string id, MiStudentEarlyLearningProgramAssociationWritable studentEarlyLearningProgramAssociation, string ifMatch = null);

        /// <summary>
        /// Same update as PutstudentEarlyLearningProgramAssociation, returning ApiResponse.
        /// </summary>
        ApiResponse<Object> PutstudentEarlyLearningProgramAssociationWithHttpInfo (string id, MiStudentEarlyLearningProgramAssociationWritable studentEarlyLearningProgramAssociation, string ifMatch = null);

        /// <summary>
        /// Awaitable form of DeletesStudentEarlyLearningProgramAssociations. It takes only paging
        /// and change-version bounds.
        /// </summary>
        Task<List<MiStudentEarlyLearningProgramAssociationReadable>> DeletesStudentEarlyLearningProgramAssociationsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// Awaitable form of DeletesStudentEarlyLearningProgramAssociationsWithHttpInfo.
        /// </summary>
        Task<ApiResponse<List<MiStudentEarlyLearningProgramAssociationReadable>>> DeletesStudentEarlyLearningProgramAssociationsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// Awaitable form of DeletestudentEarlyLearningProgramAssociationById, with the same
        /// ifMatch rule.
        /// </summary>
        Task DeletestudentEarlyLearningProgramAssociationByIdAsync (string id, string ifMatch = null);

        /// <summary>
        /// Awaitable form of DeletestudentEarlyLearningProgramAssociationByIdWithHttpInfo.
        /// </summary>
        Task<ApiResponse<Object>> DeletestudentEarlyLearningProgramAssociationByIdAsyncWithHttpInfo (string id, string ifMatch = null);

        /// <summary>
        /// Awaitable form of GetStudentEarlyLearningProgramAssociations. It uses the same parameter
        /// order, so positional calls stay aligned.
        /// </summary>
        Task<List<MiStudentEarlyLearningProgramAssociationReadable>> GetStudentEarlyLearningProgramAssociationsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, DateTime? beginDate = null, int? educationOrganizationId = null, int? programEducationOrganizationId = null, string programName = null, string programTypeDescriptor = null, string studentUniqueId = null, string deliveryMethodDescriptor = null, string deliveryScheduleDescriptor = null, string federalPovertyLevelDescriptor = null, string ecComment = null, string providerLicenseNumber = null, bool? workingParents = null);

        /// <summary>
        /// Awaitable form of GetStudentEarlyLearningProgramAssociationsWithHttpInfo.
        /// </summary>
        Task<ApiResponse<List<MiStudentEarlyLearningProgramAssociationReadable>>> GetStudentEarlyLearningProgramAssociationsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, DateTime? beginDate = null, int? educationOrganizationId = null, int? programEducationOrganizationId = null, string programName = null, string programTypeDescriptor = null, string studentUniqueId = null, string deliveryMethodDescriptor = null, string deliveryScheduleDescriptor = null, string federalPovertyLevelDescriptor = null, string ecComment = null, string providerLicenseNumber = null, bool? workingParents = null);

        /// <summary>
        /// Retrieves a student early learning program association. Retrieves a student early learning program association.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch">(Optional) If the previously obtained resource in its most current state has the same value as this header, the implementation will return an HTTP status code 304 (Not Modified) and no body.</param>
        /// <returns>Task of MiStudentEarlyLearningProgramAssociationReadable</returns>
        Task<MiStudentEarlyLearningProgramAssociationReadable> GetStudentEarlyLearningProgramAssociationsByIdAsync (string id, string ifNoneMatch = null);

        /// <summary>
        /// Retrieves a student early learning program association. Retrieves a student early learning program association.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch">(Optional) If the previously obtained resource in its most current state has the same value as this header, the implementation will return an HTTP status code 304 (Not Modified) and no body.</param>
        /// <returns>Task of ApiResponse (MiStudentEarlyLearningProgramAssociationReadable)</returns>
        Task<ApiResponse<MiStudentEarlyLearningProgramAssociationReadable>> GetStudentEarlyLearningProgramAssociationsByIdAsyncWithHttpInfo (string id, string ifNoneMatch = null);

        /// <summary>
        /// Awaitable form of PoststudentEarlyLearningProgramAssociation.
        /// </summary>
        Task PoststudentEarlyLearningProgramAssociationAsync (MiStudentEarlyLearningProgramAssociationWritable studentEarlyLearningProgramAssociation);

        /// <summary>
        /// Awaitable form of PoststudentEarlyLearningProgramAssociationWithHttpInfo.
        /// </summary>
        Task<ApiResponse<Object>> PoststudentEarlyLearningProgramAssociationAsyncWithHttpInfo (MiStudentEarlyLearningProgramAssociationWritable studentEarlyLearningProgramAssociation);

        /// <summary>
        /// Awaitable form of PutstudentEarlyLearningProgramAssociation. A null ifMatch still makes
        /// the update unconditional.
        /// </summary>
        Task PutstudentEarlyLearningProgramAssociationAsync (string id, MiStudentEarlyLearningProgramAssociationWritable studentEarlyLearningProgramAssociation, string ifMatch = null);

        /// <summary>
        /// Awaitable form of PutstudentEarlyLearningProgramAssociationWithHttpInfo.
        /// </summary>
        Task<ApiResponse<Object>> PutstudentEarlyLearningProgramAssociationAsyncWithHttpInfo (string id, MiStudentEarlyLearningProgramAssociationWritable studentEarlyLearningProgramAssociation, string ifMatch = null);
    }
}
