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
    public interface IStaffsApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Deletes an existing resource using the resource identifier.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifMatch"></param> <returns></returns>
        void DeleteStaffById (string id, string ifMatch = null);

        /// <summary>
        /// Deletes an existing resource using the resource identifier.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifMatch"></param> <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> DeleteStaffByIdWithHttpInfo (string id, string ifMatch = null);
        /// <summary>
        /// Deletes a list of  using specified query criteria.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"></param>
        /// <param name="limit"></param>
        /// <param name="minChangeVersion"></param>
        /// <param name="maxChangeVersion"></param> <returns>List&lt;Staff&gt;</returns>
        List<Staff> DeletesStaffs (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// Deletes a list of  using specified query criteria.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"></param>
        /// <param name="limit"></param>
        /// <param name="minChangeVersion"></param>
        /// <param name="maxChangeVersion"></param> <returns>ApiResponse of List&lt;Staff&gt;</returns>
        ApiResponse<List<Staff>> DeletesStaffsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// Gets a list of  using specified query criteria.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"></param>
        /// <param name="limit"></param>
        /// <param name="minChangeVersion"></param>
        /// <param name="maxChangeVersion"></param>
        /// <param name="totalCount"></param>
        /// <param name="staffUniqueId"></param>
        /// <param name="citizenshipStatusDescriptor"></param>
        /// <param name="highestCompletedLevelOfEducationDescriptor"></param>
        /// <param name="oldEthnicityDescriptor"></param>
        /// <param name="sexDescriptor"></param>
        /// <param name="birthDate"></param>
        /// <param name="firstName"></param>
        /// <param name="generationCodeSuffix"></param>
        /// <param name="highlyQualifiedTeacher"></param>
        /// <param name="hispanicLatinoEthnicity"></param>
        /// <param name="id"></param>
        /// <param name="lastSurname"></param>
        /// <param name="loginId"></param>
        /// <param name="maidenName"></param>
        /// <param name="middleName"></param>
        /// <param name="personalTitlePrefix"></param>
        /// <param name="yearsOfPriorProfessionalExperience"></param>
        /// <param name="yearsOfPriorTeachingExperience"></param> <returns>List&lt;Staff&gt;</returns>
        List<Staff> GetStaffs (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string staffUniqueId = null, string citizenshipStatusDescriptor = null, string highestCompletedLevelOfEducationDescriptor = null, string oldEthnicityDescriptor = null, string sexDescriptor = null, DateTime? birthDate = null, string firstName = null, string generationCodeSuffix = null, bool? highlyQualifiedTeacher = null, bool? hispanicLatinoEthnicity = null, string id = null, string lastSurname = null, string loginId = null, string maidenName = null, string middleName = null, string personalTitlePrefix = null, double? yearsOfPriorProfessionalExperience = null, double? yearsOfPriorTeachingExperience = null);

        /// <summary>
        /// Gets a list of  using specified query criteria.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"></param>
        /// <param name="limit"></param>
        /// <param name="minChangeVersion"></param>
        /// <param name="maxChangeVersion"></param>
        /// <param name="totalCount"></param>
        /// <param name="staffUniqueId"></param>
        /// <param name="citizenshipStatusDescriptor"></param>
        /// <param name="highestCompletedLevelOfEducationDescriptor"></param>
        /// <param name="oldEthnicityDescriptor"></param>
        /// <param name="sexDescriptor"></param>
        /// <param name="birthDate"></param>
        /// <param name="firstName"></param>
        /// <param name="generationCodeSuffix"></param>
        /// <param name="highlyQualifiedTeacher"></param>
        /// <param name="hispanicLatinoEthnicity"></param>
        /// <param name="id"></param>
        /// <param name="lastSurname"></param>
        /// <param name="loginId"></param>
        /// <param name="maidenName"></param>
        /// <param name="middleName"></param>
        /// <param name="personalTitlePrefix"></param>
        /// <param name="yearsOfPriorProfessionalExperience"></param>
        /// <param name="yearsOfPriorTeachingExperience"></param> <returns>ApiResponse of List&lt;Staff&gt;</returns>
        ApiResponse<List<Staff>> GetStaffsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string staffUniqueId = null, string citizenshipStatusDescriptor = null, string highestCompletedLevelOfEducationDescriptor = null, string oldEthnicityDescriptor = null, string sexDescriptor = null, DateTime? birthDate = null, string firstName = null, string generationCodeSuffix = null, bool? highlyQualifiedTeacher = null, bool? hispanicLatinoEthnicity = null, string id = null, string lastSurname = null, string loginId = null, string maidenName = null, string middleName = null, string personalTitlePrefix = null, double? yearsOfPriorProfessionalExperience = null, double? yearsOfPriorTeachingExperience = null);
        /// <summary>
        /// Gets a single Staff by a Unique id.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"></param> <returns>Staff</returns>
        Staff GetStaffsById (string id, string ifNoneMatch = null);

        /// <summary>
        /// Gets a single Staff by a Unique id.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"></param> <returns>ApiResponse of Staff</returns>
        ApiResponse<Staff> GetStaffsByIdWithHttpInfo (string id, string ifNoneMatch = null);
        /// <summary>
        /// Adds a new resource.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="staff"></param> <returns></returns>
        void PostStaff (Staff staff);

        /// <summary>
        /// Adds a new resource.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="staff"></param> <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PostStaffWithHttpInfo (Staff staff);
        /// <summary>
        /// Updates an existing resource based on the specified resource identifier.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="staff"></param>
        /// <param name="ifMatch"></param> <returns></returns>
        void PutStaff (string id, Staff staff, string ifMatch = null);

        /// <summary>
        /// Updates an existing resource based on the specified resource identifier.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="staff"></param>
        /// <param name="ifMatch"></param> <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PutStaffWithHttpInfo (string id, Staff staff, string ifMatch = null);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// Deletes an existing resource using the resource identifier.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifMatch"></param> <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteStaffByIdAsync (string id, string ifMatch = null);

        /// <summary>
        /// Deletes an existing resource using the resource identifier.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifMatch"></param> <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteStaffByIdAsyncWithHttpInfo (string id, string ifMatch = null);
        /// <summary>
        /// Deletes a list of  using specified query criteria.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"></param>
        /// <param name="limit"></param>
        /// <param name="minChangeVersion"></param>
        /// <param name="maxChangeVersion"></param> <returns>Task of List&lt;Staff&gt;</returns>
        System.Threading.Tasks.Task<List<Staff>> DeletesStaffsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// Deletes a list of  using specified query criteria.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"></param>
        /// <param name="limit"></param>
        /// <param name="minChangeVersion"></param>
        /// <param name="maxChangeVersion"></param> <returns>Task of ApiResponse (List&lt;Staff&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<Staff>>> DeletesStaffsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// Gets a list of  using specified query criteria.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"></param>
        /// <param name="limit"></param>
        /// <param name="minChangeVersion"></param>
        /// <param name="maxChangeVersion"></param>
        /// <param name="totalCount"></param>
        /// <param name="staffUniqueId"></param>
        /// <param name="citizenshipStatusDescriptor"></param>
        /// <param name="highestCompletedLevelOfEducationDescriptor"></param>
        /// <param name="oldEthnicityDescriptor"></param>
        /// <param name="sexDescriptor"></param>
        /// <param name="birthDate"></param>
        /// <param name="firstName"></param>
        /// <param name="generationCodeSuffix"></param>
        /// <param name="highlyQualifiedTeacher"></param>
        /// <param name="hispanicLatinoEthnicity"></param>
        /// <param name="id"></param>
        /// <param name="lastSurname"></param>
        /// <param name="loginId"></param>
        /// <param name="maidenName"></param>
        /// <param name="middleName"></param>
        /// <param name="personalTitlePrefix"></param>
        /// <param name="yearsOfPriorProfessionalExperience"></param>
        /// <param name="yearsOfPriorTeachingExperience"></param> <returns>Task of List&lt;Staff&gt;</returns>
        System.Threading.Tasks.Task<List<Staff>> GetStaffsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string staffUniqueId = null, string citizenshipStatusDescriptor = null, string highestCompletedLevelOfEducationDescriptor = null, string oldEthnicityDescriptor = null, string sexDescriptor = null, DateTime? birthDate = null, string firstName = null, string generationCodeSuffix = null, bool? highlyQualifiedTeacher = null, bool? hispanicLatinoEthnicity = null, string id = null, string lastSurname = null, string loginId = null, string maidenName = null, string middleName = null, string personalTitlePrefix = null, double? yearsOfPriorProfessionalExperience = null, double? yearsOfPriorTeachingExperience = null);

        /// <summary>
        /// Gets a list of  using specified query criteria.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"></param>
        /// <param name="limit"></param>
        /// <param name="minChangeVersion"></param>
        /// <param name="maxChangeVersion"></param>
        /// <param name="totalCount"></param>
        /// <param name="staffUniqueId"></param>
        /// <param name="citizenshipStatusDescriptor"></param>
        /// <param name="highestCompletedLevelOfEducationDescriptor"></param>
        /// <param name="oldEthnicityDescriptor"></param>
        /// <param name="sexDescriptor"></param>
        /// <param name="birthDate"></param>
        /// <param name="firstName"></param>
        /// <param name="generationCodeSuffix"></param>
        /// <param name="highlyQualifiedTeacher"></param>
        /// <param name="hispanicLatinoEthnicity"></param>
        /// <param name="id"></param>
        /// <param name="lastSurname"></param>
        /// <param name="loginId"></param>
        /// <param name="maidenName"></param>
        /// <param name="middleName"></param>
        /// <param name="personalTitlePrefix"></param>
        /// <param name="yearsOfPriorProfessionalExperience"></param>
        /// <param name="yearsOfPriorTeachingExperience"></param> <returns>Task of ApiResponse (List&lt;Staff&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<Staff>>> GetStaffsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string staffUniqueId = null, string citizenshipStatusDescriptor = null, string highestCompletedLevelOfEducationDescriptor = null, string oldEthnicityDescriptor = null, string sexDescriptor = null, DateTime? birthDate = null, string firstName = null, string generationCodeSuffix = null, bool? highlyQualifiedTeacher = null, bool? hispanicLatinoEthnicity = null, string id = null, string lastSurname = null, string loginId = null, string maidenName = null, string middleName = null, string personalTitlePrefix = null, double? yearsOfPriorProfessionalExperience = null, double? yearsOfPriorTeachingExperience = null);
        /// <summary>
        /// Gets a single Staff by a Unique id.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"></param> <returns>Task of Staff</returns>
        System.Threading.Tasks.Task<Staff> GetStaffsByIdAsync (string id, string ifNoneMatch = null);

        /// <summary>
        /// Gets a single Staff by a Unique id.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"></param> <returns>Task of ApiResponse (Staff)</returns>
        System.Threading.Tasks.Task<ApiResponse<Staff>> GetStaffsByIdAsyncWithHttpInfo (string id, string ifNoneMatch = null);
        /// <summary>
        /// Adds a new resource.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="staff"></param> <returns>Task of void</returns>
        System.Threading.Tasks.Task PostStaffAsync (Staff staff);

        /// <summary>
        /// Adds a new resource.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="staff"></param> <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PostStaffAsyncWithHttpInfo (Staff staff);
        /// <summary>
        /// Updates an existing resource based on the specified resource identifier.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="staff"></param>
        /// <param name="ifMatch"></param> <returns>Task of void</returns>
        System.Threading.Tasks.Task PutStaffAsync (string id, Staff staff, string ifMatch = null);

        /// <summary>
        /// Updates an existing resource based on the specified resource identifier.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="staff"></param>
        /// <param name="ifMatch"></param> <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PutStaffAsyncWithHttpInfo (string id, Staff staff, string ifMatch = null);
        #endregion Asynchronous Operations
    }
}
