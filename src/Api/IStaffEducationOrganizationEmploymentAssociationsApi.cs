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
    public interface IStaffEducationOrganizationEmploymentAssociationsApi : IApiAccessor
    {
        /// <summary>
        /// Deletes an existing resource using the resource identifier.
        /// </summary>
        /// <excpetion cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</excpetion>
        /// <param name="id"></param>
        /// <param name="ifMatch"> (optional, default to null)</param>
        /// <returns></returns>
        void DeleteStaffEducationOrganizationEmploymentAssociationById(string id, string ifMatch = null);

        /// <summary>
        /// Deletes an existing resource using the resource identifier.
        /// </summary>
        /// <excpetion cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</excpetion>
        /// <param name="id"></param>
        /// <param name="ifMatch"> (optional, default to null)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse< Object > DeleteStaffEducationOrganizationEmploymentAssociationByIdWithHttpInfo(string id, string ifMatch = null);
        /// <summary>
        /// Retrieves deleted resources based on change version.
        /// </summary>
        /// <excpetion cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</excpetion>
        /// <param name="offset"> (optional, default to 0)</param>
        /// <param name="limit"> (optional, default to 25)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <returns>List&lt;StaffEducationOrganizationEmploymentAssociation&gt;</returns>
        List<StaffEducationOrganizationEmploymentAssociation> DeletesStaffEducationOrganizationEmploymentAssociations (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// Retrieves deleted resources based on change version.
        /// </summary>
        /// <excpetion cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</excpetion>
        /// <param name="offset"> (optional, default to 0)</param>
        /// <param name="limit"> (optional, default to 25)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <returns>ApiResponse of List&lt;StaffEducationOrganizationEmploymentAssociation&gt;</returns>
        ApiResponse<List<StaffEducationOrganizationEmploymentAssociation>> DeletesStaffEducationOrganizationEmploymentAssociationsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// Retrieves specific resources using the resource's identifier. The Get method retrieves a collection of resources.
        /// </summary>
        /// <excpetion cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</excpetion>
        /// <param name="offset"> (optional, default to 0)</param>
        /// <param name="limit"> (optional, default to 25)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available is returned in the Total-Count header of the response. (optional, default to false)</param>
        /// <param name="employmentStatusDescriptor"> (optional)</param>
        /// <param name="hireDate"> (optional)</param>
        /// <param name="educationOrganizationId"> (optional)</param>
        /// <param name="staffUniqueId"> (optional)</param>
        /// <param name="credentialIdentifier"> (optional)</param>
        /// <param name="stateOfIssueStateAbbreviationDescriptor"> (optional)</param>
        /// <param name="separationDescriptor"> (optional)</param>
        /// <param name="separationReasonDescriptor"> (optional)</param>
        /// <param name="department"> (optional)</param>
        /// <param name="endDate"> (optional)</param>
        /// <param name="fullTimeEquivalency"> (optional)</param>
        /// <param name="hourlyWage"> (optional)</param>
        /// <param name="id"> (optional)</param>
        /// <param name="offerDate"> (optional)</param>
        /// <returns>List&lt;StaffEducationOrganizationEmploymentAssociation&gt;</returns>
        List<StaffEducationOrganizationEmploymentAssociation> GetStaffEducationOrganizationEmploymentAssociations (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string employmentStatusDescriptor = null, DateTime? hireDate = null, int? educationOrganizationId = null, string staffUniqueId = null, string credentialIdentifier = null, string stateOfIssueStateAbbreviationDescriptor = null, string separationDescriptor = null, string separationReasonDescriptor = null, string department = null, DateTime? endDate = null, double? fullTimeEquivalency = null, double? hourlyWage = null, string id = null, DateTime? offerDate = null);

        /// <summary>
        /// Retrieves specific resources using the resource's identifier. The Get method retrieves a collection of resources.
        /// </summary>
        /// <excpetion cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</excpetion>
        /// <param name="offset"> (optional, default to 0)</param>
        /// <param name="limit"> (optional, default to 25)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available is returned in the Total-Count header of the response. (optional, default to false)</param>
        /// <param name="employmentStatusDescriptor"> (optional)</param>
        /// <param name="hireDate"> (optional)</param>
        /// <param name="educationOrganizationId"> (optional)</param>
        /// <param name="staffUniqueId"> (optional)</param>
        /// <param name="credentialIdentifier"> (optional)</param>
        /// <param name="stateOfIssueStateAbbreviationDescriptor"> (optional)</param>
        /// <param name="separationDescriptor"> (optional)</param>
        /// <param name="separationReasonDescriptor"> (optional)</param>
        /// <param name="department"> (optional)</param>
        /// <param name="endDate"> (optional)</param>
        /// <param name="fullTimeEquivalency"> (optional)</param>
        /// <param name="hourlyWage"> (optional)</param>
        /// <param name="id"> (optional)</param>
        /// <param name="offerDate"> (optional)</param>
        /// <returns>ApiResponse of List&lt;StaffEducationOrganizationEmploymentAssociation&gt;</returns>
        ApiResponse<List<StaffEducationOrganizationEmploymentAssociation>> GetStaffEducationOrganizationEmploymentAssociationsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string employmentStatusDescriptor = null, DateTime? hireDate = null, int? educationOrganizationId = null, string staffUniqueId = null, string credentialIdentifier = null, string stateOfIssueStateAbbreviationDescriptor = null, string separationDescriptor = null, string separationReasonDescriptor = null, string department = null, DateTime? endDate = null, double? fullTimeEquivalency = null, double? hourlyWage = null, string id = null, DateTime? offerDate = null);
        /// <summary>
        /// Retrieves a specific resource using the resource's identifier.
        /// </summary>
        /// <excpetion cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</excpetion>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"> (optional, default to null)</param>
        /// <returns>StaffEducationOrganizationEmploymentAssociation</returns>
        StaffEducationOrganizationEmploymentAssociation GetStaffEducationOrganizationEmploymentAssociationsById(string id, string ifNoneMatch = null);

        /// <summary>
        /// Retrieves a specific resource using the resource's identifier.
        /// </summary>
        /// <excpetion cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</excpetion>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"> (optional, default to null)</param>
        /// <returns>ApiResponse of StaffEducationOrganizationEmploymentAssociation</returns>
        ApiResponse<StaffEducationOrganizationEmploymentAssociation> GetStaffEducationOrganizationEmploymentAssociationsByIdWithHttpInfo(string id, string ifNoneMatch = null);
        /// <summary>
        /// The POST operation can be used to create or update resources. In database terms, this is often referred to as an \"upsert\" operation (insert + update).  Clients should NEVER include the resource \"id\" in the JSON body because it is not necessary for the server to save the resource.
        /// </summary>
        /// <excpetion cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</excpetion>
        /// <param name="staffEducationOrganizationEmploymentAssociation"></param>
        /// <returns></returns>
        void PostStaffEducationOrganizationEmploymentAssociation (StaffEducationOrganizationEmploymentAssociation staffEducationOrganizationEmploymentAssociation);

        /// <summary>
        /// The POST operation can be used to create or update resources. In database terms, this is often referred to as an \"upsert\" operation (insert + update).  Clients should NEVER include the resource \"id\" in the JSON body because it is not necessary for the server to save the resource.
        /// </summary>
        /// <excpetion cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</excpetion>
        /// <param name="staffEducationOrganizationEmploymentAssociation"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PostStaffEducationOrganizationEmploymentAssociationWithHttpInfo (StaffEducationOrganizationEmploymentAssociation staffEducationOrganizationEmploymentAssociation);
        /// <summary>
        /// Updates a resource based on the resource identifier.
        /// </summary>
        /// <excpetion cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</excpetion>
        /// <param name="id"></param>
        /// <param name="staffEducationOrganizationEmploymentAssociation"></param>
        /// <param name="ifMatch"> (optional, default to null)</param>
        /// <returns></returns>
        void PutStaffEducationOrganizationEmploymentAssociation (string id, StaffEducationOrganizationEmploymentAssociation staffEducationOrganizationEmploymentAssociation, string ifMatch = null);

        /// <summary>
        /// Updates a resource based on the resource identifier.
        /// </summary>
        /// <excpetion cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</excpetion>
        /// <param name="id"></param>
        /// <param name="staffEducationOrganizationEmploymentAssociation"></param>
        /// <param name="ifMatch"> (optional, default to null)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PutStaffEducationOrganizationEmploymentAssociationWithHttpInfo (string id, StaffEducationOrganizationEmploymentAssociation staffEducationOrganizationEmploymentAssociation, string ifMatch = null);
        /// <summary>
        /// Deletes an existing resource using the resource identifier.
        /// </summary>
        /// <excpetion cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</excpetion>
        /// <param name="id"></param>
        /// <param name="ifMatch"> (optional, default to null)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteStaffEducationOrganizationEmploymentAssociationByIdAsync(string id, string ifMatch = null);

        /// <summary>
        /// Deletes an existing resource using the resource identifier.
        /// </summary>
        /// <excpetion cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</excpetion>
        /// <param name="id"></param>
        /// <param name="ifMatch"> (optional, default to null)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteStaffEducationOrganizationEmploymentAssociationByIdAsyncWithHttpInfo(string id, string ifMatch = null);
        /// <summary>
        /// Retrieves deleted resources based on change version.
        /// </summary>
        /// <excpetion cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</excpetion>
        /// <param name="offset"> (optional, default to 0)</param>
        /// <param name="limit"> (optional, default to 25)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <returns>Task of List&lt;StaffEducationOrganizationEmploymentAssociation&gt;</returns>
        System.Threading.Tasks.Task<List<StaffEducationOrganizationEmploymentAssociation>> DeletesStaffEducationOrganizationEmploymentAssociationsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// Retrieves deleted resources based on change version.
        /// </summary>
        /// <excpetion cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</excpetion>
        /// <param name="offset"> (optional, default to 0)</param>
        /// <param name="limit"> (optional, default to 25)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;StaffEducationOrganizationEmploymentAssociation&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<StaffEducationOrganizationEmploymentAssociation>>> DeletesStaffEducationOrganizationEmploymentAssociationsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// Retrieves specific resources using the resource's identifier. The Get method retrieves a collection of resources.
        /// </summary>
        /// <excpetion cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</excpetion>
        /// <param name="offset"> (optional, default to 0)</param>
        /// <param name="limit"> (optional, default to 25)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available is returned in the Total-Count header of the response. (optional, default to false)</param>
        /// <param name="employmentStatusDescriptor"> (optional)</param>
        /// <param name="hireDate"> (optional)</param>
        /// <param name="educationOrganizationId"> (optional)</param>
        /// <param name="staffUniqueId"> (optional)</param>
        /// <param name="credentialIdentifier"> (optional)</param>
        /// <param name="stateOfIssueStateAbbreviationDescriptor"> (optional)</param>
        /// <param name="separationDescriptor"> (optional)</param>
        /// <param name="separationReasonDescriptor"> (optional)</param>
        /// <param name="department"> (optional)</param>
        /// <param name="endDate"> (optional)</param>
        /// <param name="fullTimeEquivalency"> (optional)</param>
        /// <param name="hourlyWage"> (optional)</param>
        /// <param name="id"> (optional)</param>
        /// <param name="offerDate"> (optional)</param>
        /// <returns>Task of List&lt;StaffEducationOrganizationEmploymentAssociation&gt;</returns>
        System.Threading.Tasks.Task<List<StaffEducationOrganizationEmploymentAssociation>> GetStaffEducationOrganizationEmploymentAssociationsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string employmentStatusDescriptor = null, DateTime? hireDate = null, int? educationOrganizationId = null, string staffUniqueId = null, string credentialIdentifier = null, string stateOfIssueStateAbbreviationDescriptor = null, string separationDescriptor = null, string separationReasonDescriptor = null, string department = null, DateTime? endDate = null, double? fullTimeEquivalency = null, double? hourlyWage = null, string id = null, DateTime? offerDate = null);

        /// <summary>
        /// Retrieves specific resources using the resource's identifier. The Get method retrieves a collection of resources.
        /// </summary>
        /// <excpetion cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</excpetion>
        /// <param name="offset"> (optional, default to 0)</param>
        /// <param name="limit"> (optional, default to 25)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available is returned in the Total-Count header of the response. (optional, default to false)</param>
        /// <param name="employmentStatusDescriptor"> (optional)</param>
        /// <param name="hireDate"> (optional)</param>
        /// <param name="educationOrganizationId"> (optional)</param>
        /// <param name="staffUniqueId"> (optional)</param>
        /// <param name="credentialIdentifier"> (optional)</param>
        /// <param name="stateOfIssueStateAbbreviationDescriptor"> (optional)</param>
        /// <param name="separationDescriptor"> (optional)</param>
        /// <param name="separationReasonDescriptor"> (optional)</param>
        /// <param name="department"> (optional)</param>
        /// <param name="endDate"> (optional)</param>
        /// <param name="fullTimeEquivalency"> (optional)</param>
        /// <param name="hourlyWage"> (optional)</param>
        /// <param name="id"> (optional)</param>
        /// <param name="offerDate"> (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;StaffEducationOrganizationEmploymentAssociation&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<StaffEducationOrganizationEmploymentAssociation>>> GetStaffEducationOrganizationEmploymentAssociationsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string employmentStatusDescriptor = null, DateTime? hireDate = null, int? educationOrganizationId = null, string staffUniqueId = null, string credentialIdentifier = null, string stateOfIssueStateAbbreviationDescriptor = null, string separationDescriptor = null, string separationReasonDescriptor = null, string department = null, DateTime? endDate = null, double? fullTimeEquivalency = null, double? hourlyWage = null, string id = null, DateTime? offerDate = null);
        /// <summary>
        /// Retrieves a specific resource using the resource's identifier.
        /// </summary>
        /// <excpetion cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</excpetion>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"> (optional, default to null)</param>
        /// <returns>Task of StaffEducationOrganizationEmploymentAssociation</returns>
        System.Threading.Tasks.Task<StaffEducationOrganizationEmploymentAssociation> GetStaffEducationOrganizationEmploymentAssociationsByIdAsync(string id, string ifNoneMatch = null);

        /// <summary>
        /// Retrieves a specific resource using the resource's identifier.
        /// </summary>
        /// <excpetion cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</excpetion>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"> (optional, default to null)</param>
        /// <returns>Task of ApiResponse (StaffEducationOrganizationEmploymentAssociation)</returns>
        System.Threading.Tasks.Task<ApiResponse<StaffEducationOrganizationEmploymentAssociation>> GetStaffEducationOrganizationEmploymentAssociationsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);
        /// <summary>
        /// The POST operation can be used to create or update resources. In database terms, this is often referred to as an \"upsert\" operation (insert + update).  Clients should NEVER include the resource \"id\" in the JSON body because it is not necessary for the server to save the resource.
        /// </summary>
        /// <excpetion cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</excpetion>
        /// <param name="staffEducationOrganizationEmploymentAssociation"></param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PostStaffEducationOrganizationEmploymentAssociationAsync (StaffEducationOrganizationEmploymentAssociation staffEducationOrganizationEmploymentAssociation);

        /// <summary>
        /// The POST operation can be used to create or update resources. In database terms, this is often referred to as an \"upsert\" operation (insert + update).  Clients should NEVER include the resource \"id\" in the JSON body because it is not necessary for the server to save the resource.
        /// </summary>
        /// <excpetion cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</excpetion>
        /// <param name="staffEducationOrganizationEmploymentAssociation"></param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PostStaffEducationOrganizationEmploymentAssociationAsyncWithHttpInfo (StaffEducationOrganizationEmploymentAssociation staffEducationOrganizationEmploymentAssociation);
        /// <summary>
        /// Updates a resource based on the resource identifier.
        /// </summary>
        /// <excpetion cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</excpetion>
        /// <param name="id"></param>
        /// <param name="staffEducationOrganizationEmploymentAssociation"></param>
        /// <param name="ifMatch"> (optional, default to null)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PutStaffEducationOrganizationEmploymentAssociationAsync (string id, StaffEducationOrganizationEmploymentAssociation staffEducationOrganizationEmploymentAssociation, string ifMatch = null);

        /// <summary>
        /// Updates a resource based on the resource identifier.
        /// </summary>
        /// <excpetion cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</excpetion>
        /// <param name="id"></param>
        /// <param name="staffEducationOrganizationEmploymentAssociation"></param>
        /// <param name="ifMatch"> (optional, default to null)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PutStaffEducationOrganizationEmploymentAssociationAsyncWithHttpInfo (string id, StaffEducationOrganizationEmploymentAssociation staffEducationOrganizationEmploymentAssociation, string ifMatch = null);
    }
}
