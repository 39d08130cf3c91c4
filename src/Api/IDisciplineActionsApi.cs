using System;
using System.Collections.Generic;
using RestSharp;
using Renteno.Ods.Sdk.Client;
using Renteno.Ods.Sdk.Models;

namespace Renteno.Ods.Sdk.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IDisciplineActionsApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch"> (optional)</param>
        void DeleteDisciplineActionById (string id, string ifMatch = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> DeleteDisciplineActionByIdWithHttpInfo (string id, string ifMatch = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <returns>List&lt;DisciplineAction&gt;</returns>
        List<DisciplineAction> DeletesDisciplineActions (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <returns>ApiResponse of List&lt;DisciplineAction&gt;</returns>
        ApiResponse<List<DisciplineAction>> DeletesDisciplineActionsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount"> (optional)</param>
        /// <param name="disciplineActionIdentifier"> (optional)</param>
        /// <param name="disciplineDate"> (optional)</param>
        /// <param name="studentUniqueId"> (optional)</param>
        /// <param name="responsibilitySchoolId"> (optional)</param>
        /// <param name="assignmentSchoolId"> (optional)</param>
        /// <param name="disciplineActionLengthDifferenceReasonDescriptor"> (optional)</param>
        /// <param name="actualDisciplineActionLength"> (optional)</param>
        /// <param name="disciplineActionLength"> (optional)</param>
        /// <param name="id"> (optional)</param>
        /// <param name="iepPlacementMeetingIndicator"> (optional)</param>
        /// <param name="receivedEducationServicesDuringExpulsion"> (optional)</param>
        /// <param name="relatedToZeroTolerancePolicy"> (optional)</param>
        /// <returns>List&lt;DisciplineAction&gt;</returns>
        List<DisciplineAction> GetDisciplineActions (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string disciplineActionIdentifier = null, DateTime? disciplineDate = null, string studentUniqueId = null, int? responsibilitySchoolId = null, int? assignmentSchoolId = null, string disciplineActionLengthDifferenceReasonDescriptor = null, double? actualDisciplineActionLength = null, double? disciplineActionLength = null, string id = null, bool? iepPlacementMeetingIndicator = null, bool? receivedEducationServicesDuringExpulsion = null, bool? relatedToZeroTolerancePolicy = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount"> (optional)</param>
        /// <param name="disciplineActionIdentifier"> (optional)</param>
        /// <param name="disciplineDate"> (optional)</param>
        /// <param name="studentUniqueId"> (optional)</param>
        /// <param name="responsibilitySchoolId"> (optional)</param>
        /// <param name="assignmentSchoolId"> (optional)</param>
        /// <param name="disciplineActionLengthDifferenceReasonDescriptor"> (optional)</param>
        /// <param name="actualDisciplineActionLength"> (optional)</param>
        /// <param name="disciplineActionLength"> (optional)</param>
        /// <param name="id"> (optional)</param>
        /// <param name="iepPlacementMeetingIndicator"> (optional)</param>
        /// <param name="receivedEducationServicesDuringExpulsion"> (optional)</param>
        /// <param name="relatedToZeroTolerancePolicy"> (optional)</param>
        /// <returns>ApiResponse of List&lt;DisciplineAction&gt;</returns>
        ApiResponse<List<DisciplineAction>> GetDisciplineActionsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string disciplineActionIdentifier = null, DateTime? disciplineDate = null, string studentUniqueId = null, int? responsibilitySchoolId = null, int? assignmentSchoolId = null, string disciplineActionLengthDifferenceReasonDescriptor = null, double? actualDisciplineActionLength = null, double? disciplineActionLength = null, string id = null, bool? iepPlacementMeetingIndicator = null, bool? receivedEducationServicesDuringExpulsion = null, bool? relatedToZeroTolerancePolicy = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>DisciplineAction</returns>
        DisciplineAction GetDisciplineActionsById (string id, string ifNoneMatch = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>ApiResponse of DisciplineAction</returns>
        ApiResponse<DisciplineAction> GetDisciplineActionsByIdWithHttpInfo (string id, string ifNoneMatch = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        void PostDisciplineAction (DisciplineAction disciplineAction);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> PostDisciplineActionWithHttpInfo (DisciplineAction disciplineAction);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch"> (optional)</param>
        void PutDisciplineAction (string id, DisciplineAction disciplineAction, string ifMatch = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> PutDisciplineActionWithHttpInfo (string id, DisciplineAction disciplineAction, string ifMatch = null);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteDisciplineActionByIdAsync (string id, string ifMatch = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> DeleteDisciplineActionByIdAsyncWithHttpInfo (string id, string ifMatch = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <returns>Task of List&lt;DisciplineAction&gt;</returns>
        System.Threading.Tasks.Task<List<DisciplineAction>> DeletesDisciplineActionsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;DisciplineAction&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<DisciplineAction>>> DeletesDisciplineActionsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount"> (optional)</param>
        /// <param name="disciplineActionIdentifier"> (optional)</param>
        /// <param name="disciplineDate"> (optional)</param>
        /// <param name="studentUniqueId"> (optional)</param>
        /// <param name="responsibilitySchoolId"> (optional)</param>
        /// <param name="assignmentSchoolId"> (optional)</param>
        /// <param name="disciplineActionLengthDifferenceReasonDescriptor"> (optional)</param>
        /// <param name="actualDisciplineActionLength"> (optional)</param>
        /// <param name="disciplineActionLength"> (optional)</param>
        /// <param name="id"> (optional)</param>
        /// <param name="iepPlacementMeetingIndicator"> (optional)</param>
        /// <param name="receivedEducationServicesDuringExpulsion"> (optional)</param>
        /// <param name="relatedToZeroTolerancePolicy"> (optional)</param>
        /// <returns>Task of List&lt;DisciplineAction&gt;</returns>
        System.Threading.Tasks.Task<List<DisciplineAction>> GetDisciplineActionsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string disciplineActionIdentifier = null, DateTime? disciplineDate = null, string studentUniqueId = null, int? responsibilitySchoolId = null, int? assignmentSchoolId = null, string disciplineActionLengthDifferenceReasonDescriptor = null, double? actualDisciplineActionLength = null, double? disciplineActionLength = null, string id = null, bool? iepPlacementMeetingIndicator = null, bool? receivedEducationServicesDuringExpulsion = null, bool? relatedToZeroTolerancePolicy = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount"> (optional)</param>
        /// <param name="disciplineActionIdentifier"> (optional)</param>
        /// <param name="disciplineDate"> (optional)</param>
        /// <param name="studentUniqueId"> (optional)</param>
        /// <param name="responsibilitySchoolId"> (optional)</param>
        /// <param name="assignmentSchoolId"> (optional)</param>
        /// <param name="disciplineActionLengthDifferenceReasonDescriptor"> (optional)</param>
        /// <param name="actualDisciplineActionLength"> (optional)</param>
        /// <param name="disciplineActionLength"> (optional)</param>
        /// <param name="id"> (optional)</param>
        /// <param name="iepPlacementMeetingIndicator"> (optional)</param>
        /// <param name="receivedEducationServicesDuringExpulsion"> (optional)</param>
        /// <param name="relatedToZeroTolerancePolicy"> (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;DisciplineAction&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<DisciplineAction>>> GetDisciplineActionsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string disciplineActionIdentifier = null, DateTime? disciplineDate = null, string studentUniqueId = null, int? responsibilitySchoolId = null, int? assignmentSchoolId = null, string disciplineActionLengthDifferenceReasonDescriptor = null, double? actualDisciplineActionLength = null, double? disciplineActionLength = null, string id = null, bool? iepPlacementMeetingIndicator = null, bool? receivedEducationServicesDuringExpulsion = null, bool? relatedToZeroTolerancePolicy = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>Task of DisciplineAction</returns>
        System.Threading.Tasks.Task<DisciplineAction> GetDisciplineActionsByIdAsync (string id, string ifNoneMatch = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>Task of ApiResponse (DisciplineAction)</returns>
        System.Threading.Tasks.Task<ApiResponse<DisciplineAction>> GetDisciplineActionsByIdAsyncWithHttpInfo (string id, string ifNoneMatch = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PostDisciplineActionAsync (DisciplineAction disciplineAction);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> PostDisciplineActionAsyncWithHttpInfo (DisciplineAction disciplineAction);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PutDisciplineActionAsync (string id, DisciplineAction disciplineAction, string ifMatch = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> PutDisciplineActionAsyncWithHttpInfo (string id, DisciplineAction disciplineAction, string ifMatch = null);
        #endregion Asynchronous Operations
    }
}
