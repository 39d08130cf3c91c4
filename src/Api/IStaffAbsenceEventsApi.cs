using System.Collections.Generic;
using System;
using Renteno.Ods.Sdk.Client;
using Renteno.Ods.Sdk.Models;

namespace Renteno.Ods.Sdk.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IStaffAbsenceEventsApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns></returns>
        void DeleteStaffAbsenceEventById(string id, string ifMatch = null);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        Renteno.Ods.Sdk.Client.ApiResponse<Object> DeleteStaffAbsenceEventByIdWithHttpInfo(string id, string ifMatch = null);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"></param>
        /// <param name="limit"></param>
        /// <param name="minChangeVersion"></param>
        /// <param name="maxChangeVersion"></param>
        /// <returns>List&lt;StaffAbsenceEvent&gt;</returns>
        List<StaffAbsenceEvent> DeletesStaffAbsenceEvents(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"></param>
        /// <param name="limit"></param>
        /// <param name="minChangeVersion"></param>
        /// <param name="maxChangeVersion"></param>
        /// <returns>ApiResponse of List&lt;StaffAbsenceEvent&gt;</returns>
        Renteno.Ods.Sdk.Client.ApiResponse<List<StaffAbsenceEvent>> DeletesStaffAbsenceEventsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"></param>
        /// <param name="limit"></param>
        /// <param name="minChangeVersion"></param>
        /// <param name="maxChangeVersion"></param>
        /// <param name="totalCount"></param>
        /// <param name="absenceEventCategoryDescriptor"></param>
        /// <param name="eventDate"></param>
        /// <param name="staffUniqueId"></param>
        /// <param name="absenceEventReason"></param>
        /// <param name="hoursAbsent"></param>
        /// <param name="id"></param>
        /// <returns>List&lt;StaffAbsenceEvent&gt;</returns>
        List<StaffAbsenceEvent> GetStaffAbsenceEvents(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string absenceEventCategoryDescriptor = null, DateTime? eventDate = null, string staffUniqueId = null, string absenceEventReason = null, double? hoursAbsent = null, string id = null);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"></param>
        /// <param name="limit"></param>
        /// <param name="minChangeVersion"></param>
        /// <param name="maxChangeVersion"></param>
        /// <param name="totalCount"></param>
        /// <param name="absenceEventCategoryDescriptor"></param>
        /// <param name="eventDate"></param>
        /// <param name="staffUniqueId"></param>
        /// <param name="absenceEventReason"></param>
        /// <param name="hoursAbsent"></param>
        /// <param name="id"></param>
        /// <returns>ApiResponse of List&lt;StaffAbsenceEvent&gt;</returns>
        Renteno.Ods.Sdk.Client.ApiResponse<List<StaffAbsenceEvent>> GetStaffAbsenceEventsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string absenceEventCategoryDescriptor = null, DateTime? eventDate = null, string staffUniqueId = null, string absenceEventReason = null, double? hoursAbsent = null, string id = null);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>StaffAbsenceEvent</returns>
        StaffAbsenceEvent GetStaffAbsenceEventsById(string id, string ifNoneMatch = null);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>ApiResponse of StaffAbsenceEvent</returns>
        Renteno.Ods.Sdk.Client.ApiResponse<StaffAbsenceEvent> GetStaffAbsenceEventsByIdWithHttpInfo(string id, string ifNoneMatch = null);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="staffAbsenceEvent"></param>
        /// <returns></returns>
        void PostStaffAbsenceEvent(StaffAbsenceEvent staffAbsenceEvent);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="staffAbsenceEvent"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        Renteno.Ods.Sdk.Client.ApiResponse<Object> PostStaffAbsenceEventWithHttpInfo(StaffAbsenceEvent staffAbsenceEvent);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="staffAbsenceEvent"></param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns></returns>
        void PutStaffAbsenceEvent(string id, StaffAbsenceEvent staffAbsenceEvent, string ifMatch = null);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="staffAbsenceEvent"></param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        Renteno.Ods.Sdk.Client.ApiResponse<Object> PutStaffAbsenceEventWithHttpInfo(string id, StaffAbsenceEvent staffAbsenceEvent, string ifMatch = null);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteStaffAbsenceEventByIdAsync(string id, string ifMatch = null);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<Renteno.Ods.Sdk.Client.ApiResponse<Object>> DeleteStaffAbsenceEventByIdAsyncWithHttpInfo(string id, string ifMatch = null);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"></param>
        /// <param name="limit"></param>
        /// <param name="minChangeVersion"></param>
        /// <param name="maxChangeVersion"></param>
        /// <returns>Task of List&lt;StaffAbsenceEvent&gt;</returns>
        System.Threading.Tasks.Task<List<StaffAbsenceEvent>> DeletesStaffAbsenceEventsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"></param>
        /// <param name="limit"></param>
        /// <param name="minChangeVersion"></param>
        /// <param name="maxChangeVersion"></param>
        /// <returns>Task of ApiResponse (List&lt;StaffAbsenceEvent&gt;)</returns>
        System.Threading.Tasks.Task<Renteno.Ods.Sdk.Client.ApiResponse<List<StaffAbsenceEvent>>> DeletesStaffAbsenceEventsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"></param>
        /// <param name="limit"></param>
        /// <param name="minChangeVersion"></param>
        /// <param name="maxChangeVersion"></param>
        /// <param name="totalCount"></param>
        /// <param name="absenceEventCategoryDescriptor"></param>
        /// <param name="eventDate"></param>
        /// <param name="staffUniqueId"></param>
        /// <param name="absenceEventReason"></param>
        /// <param name="hoursAbsent"></param>
        /// <param name="id"></param>
        /// <returns>Task of List&lt;StaffAbsenceEvent&gt;</returns>
        System.Threading.Tasks.Task<List<StaffAbsenceEvent>> GetStaffAbsenceEventsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string absenceEventCategoryDescriptor = null, DateTime? eventDate = null, string staffUniqueId = null, string absenceEventReason = null, double? hoursAbsent = null, string id = null);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"></param>
        /// <param name="limit"></param>
        /// <param name="minChangeVersion"></param>
        /// <param name="maxChangeVersion"></param>
        /// <param name="totalCount"></param>
        /// <param name="absenceEventCategoryDescriptor"></param>
        /// <param name="eventDate"></param>
        /// <param name="staffUniqueId"></param>
        /// <param name="absenceEventReason"></param>
        /// <param name="hoursAbsent"></param>
        /// <param name="id"></param>
        /// <returns>Task of ApiResponse (List&lt;StaffAbsenceEvent&gt;)</returns>
        System.Threading.Tasks.Task<Renteno.Ods.Sdk.Client.ApiResponse<List<StaffAbsenceEvent>>> GetStaffAbsenceEventsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string absenceEventCategoryDescriptor = null, DateTime? eventDate = null, string staffUniqueId = null, string absenceEventReason = null, double? hoursAbsent = null, string id = null);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>Task of StaffAbsenceEvent</returns>
        System.Threading.Tasks.Task<StaffAbsenceEvent> GetStaffAbsenceEventsByIdAsync(string id, string ifNoneMatch = null);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>Task of ApiResponse (StaffAbsenceEvent)</returns>
        System.Threading.Tasks.Task<Renteno.Ods.Sdk.Client.ApiResponse<StaffAbsenceEvent>> GetStaffAbsenceEventsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="staffAbsenceEvent"></param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PostStaffAbsenceEventAsync(StaffAbsenceEvent staffAbsenceEvent);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="staffAbsenceEvent"></param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<Renteno.Ods.Sdk.Client.ApiResponse<Object>> PostStaffAbsenceEventAsyncWithHttpInfo(StaffAbsenceEvent staffAbsenceEvent);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="staffAbsenceEvent"></param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PutStaffAbsenceEventAsync(string id, StaffAbsenceEvent staffAbsenceEvent, string ifMatch = null);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="staffAbsenceEvent"></param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<Renteno.Ods.Sdk.Client.ApiResponse<Object>> PutStaffAbsenceEventAsyncWithHttpInfo(string id, StaffAbsenceEvent staffAbsenceEvent, string ifMatch = null);
        #endregion Asynchronous Operations
    }
}
