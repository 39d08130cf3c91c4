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
    public interface IStaffEducationOrganizationAssignmentAssociationsApi : IApiAccessor
    {
        /// <summary>
        /// Deletes an existing resource using the resource identifier.
        /// </summary>
        /// <excpetion cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</excpetion>
        /// <param name="id"></param>
        /// <param name="ifMatch"> (optional, default to null)</param>
        /// <returns></returns>
        void DeleteStaffEducationOrganizationAssignmentAssociationById(string id, string ifMatch = null);

        /// <summary>
        /// Deletes an existing resource using the resource identifier.
        /// </summary>
        /// <excpetion cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</excpetion>
        /// <param name="id"></param>
        /// <param name="ifMatch"> (optional, default to null)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse< Object > DeleteStaffEducationOrganizationAssignmentAssociationByIdWithHttpInfo(string id, string ifMatch = null);
        /// <summary>
        /// Retrieves deleted resources based on change version.
        /// </summary>
        /// <excpetion cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</excpetion>
        /// <param name="offset"> (optional, default to 0)</param>
        /// <param name="limit"> (optional, default to 25)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <returns>List&lt;StaffEducationOrganizationAssignmentAssociation&gt;</returns>
        List<StaffEducationOrganizationAssignmentAssociation> DeletesStaffEducationOrganizationAssignmentAssociations (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// Retrieves deleted resources based on change version.
        /// </summary>
        /// <excpetion cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</excpetion>
        /// <param name="offset"> (optional, default to 0)</param>
        /// <param name="limit"> (optional, default to 25)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <returns>ApiResponse of List&lt;StaffEducationOrganizationAssignmentAssociation&gt;</returns>
        ApiResponse<List<StaffEducationOrganizationAssignmentAssociation>> DeletesStaffEducationOrganizationAssignmentAssociationsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// Retrieves specific resources using the resource's identifier. The Get method retrieves a collection of resources.
        /// </summary>
        /// <excpetion cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</excpetion>
        /// <param name="offset"> (optional, default to 0)</param>
        /// <param name="limit"> (optional, default to 25)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available is returned in the Total-Count header of the response. (optional, default to false)</param>
        /// <param name="staffClassificationDescriptor"> (optional)</param>
        /// <param name="beginDate"> (optional)</param>
        /// <param name="educationOrganizationId"> (optional)</param>
        /// <param name="staffUniqueId"> (optional)</param>
        /// <param name="credentialIdentifier"> (optional)</param>
        /// <param name="stateOfIssueStateAbbreviationDescriptor"> (optional)</param>
        /// <param name="employmentEducationOrganizationId"> (optional)</param>
        /// <param name="employmentStatusDescriptor"> (optional)</param>
        /// <param name="employmentHireDate"> (optional)</param>
        /// <param name="endDate"> (optional)</param>
        /// <param name="id"> (optional)</param>
        /// <param name="orderOfAssignment"> (optional)</param>
        /// <param name="positionTitle"> (optional)</param>
        /// <returns>List&lt;StaffEducationOrganizationAssignmentAssociation&gt;</returns>
        List<StaffEducationOrganizationAssignmentAssociation> GetStaffEducationOrganizationAssignmentAssociations (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string staffClassificationDescriptor = null, DateTime? beginDate = null, int? educationOrganizationId = null, string staffUniqueId = null, string credentialIdentifier = null, string stateOfIssueStateAbbreviationDescriptor = null, int? employmentEducationOrganizationId = null, string employmentStatusDescriptor = null, DateTime? employmentHireDate = null, DateTime? endDate = null, string id = null, int? orderOfAssignment = null, string positionTitle = null);

        /// <summary>
        /// Retrieves specific resources using the resource's identifier. The Get method retrieves a collection of resources.
        /// </summary>
        /// <excpetion cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</excpetion>
        /// <param name="offset"> (optional, default to 0)</param>
        /// <param name="limit"> (optional, default to 25)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available is returned in the Total-Count header of the response. (optional, default to false)</param>
        /// <param name="staffClassificationDescriptor"> (optional)</param>
        /// <param name="beginDate"> (optional)</param>
        /// <param name="educationOrganizationId"> (optional)</param>
        /// <param name="staffUniqueId"> (optional)</param>
        /// <param name="credentialIdentifier"> (optional)</param>
        /// <param name="stateOfIssueStateAbbreviationDescriptor"> (optional)</param>
        /// <param name="employmentEducationOrganizationId"> (optional)</param>
        /// <param name="employmentStatusDescriptor"> (optional)</param>
        /// <param name="employmentHireDate"> (optional)</param>
        /// <param name="endDate"> (optional)</param>
        /// <param name="id"> (optional)</param>
        /// <param name="orderOfAssignment"> (optional)</param>
        /// <param name="positionTitle"> (optional)</param>
        /// <returns>ApiResponse of List&lt;StaffEducationOrganizationAssignmentAssociation&gt;</returns>
        ApiResponse<List<StaffEducationOrganizationAssignmentAssociation>> GetStaffEducationOrganizationAssignmentAssociationsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string staffClassificationDescriptor = null, DateTime? beginDate = null, int? educationOrganizationId = null, string staffUniqueId = null, string credentialIdentifier = null, string stateOfIssueStateAbbreviationDescriptor = null, int? employmentEducationOrganizationId = null, string employmentStatusDescriptor = null, DateTime? employmentHireDate = null, DateTime? endDate = null, string id = null, int? orderOfAssignment = null, string positionTitle = null);
        /// <summary>
        /// Retrieves a specific resource using the resource's identifier.
        /// </summary>
        /// <excpetion cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</excpetion>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"> (optional, default to null)</param>
        /// <returns>StaffEducationOrganizationAssignmentAssociation</returns>
        StaffEducationOrganizationAssignmentAssociation GetStaffEducationOrganizationAssignmentAssociationsById(string id, string ifNoneMatch = null);

        /// <summary>
        /// Retrieves a specific resource using the resource's identifier.
        /// </summary>
        /// <excpetion cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</excpetion>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"> (optional, default to null)</param>
        /// <returns>ApiResponse of StaffEducationOrganizationAssignmentAssociation</returns>
        ApiResponse<StaffEducationOrganizationAssignmentAssociation> GetStaffEducationOrganizationAssignmentAssociationsByIdWithHttpInfo(string id, string ifNoneMatch = null);
        /// <summary>
        /// The POST operation can be used to create or update resources. In database terms, this is often referred to as an \"upsert\" operation (insert + update).  Clients should NEVER include the resource \"id\" in the JSON body because it is not necessary for the server to save the resource.
        /// </summary>
        /// <excpetion cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</excpetion>
        /// <param name="staffEducationOrganizationAssignmentAssociation"></param>
        /// <returns></returns>
        void PostStaffEducationOrganizationAssignmentAssociation (StaffEducationOrganizationAssignmentAssociation staffEducationOrganizationAssignmentAssociation);

        /// <summary>
        /// The POST operation can be used to create or update resources. In database terms, this is often referred to as an \"upsert\" operation (insert + update).  Clients should NEVER include the resource \"id\" in the JSON body because it is not necessary for the server to save the resource.
        /// </summary>
        /// <excpetion cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</excpetion>
        /// <param name="staffEducationOrganizationAssignmentAssociation"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PostStaffEducationOrganizationAssignmentAssociationWithHttpInfo (StaffEducationOrganizationAssignmentAssociation staffEducationOrganizationAssignmentAssociation);
        /// <summary>
        /// Updates a resource based on the resource identifier.
        /// </summary>
        /// <excpetion cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</excpetion>
        /// <param name="id"></param>
        /// <param name="staffEducationOrganizationAssignmentAssociation"></param>
        /// <param name="ifMatch"> (optional, default to null)</param>
        /// <returns></returns>
        void PutStaffEducationOrganizationAssignmentAssociation (string id, StaffEducationOrganizationAssignmentAssociation staffEducationOrganizationAssignmentAssociation, string ifMatch = null);

        /// <summary>
        /// Updates a resource based on the resource identifier.
        /// </summary>
        /// <excpetion cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</excpetion>
        /// <param name="id"></param>
        /// <param name="staffEducationOrganizationAssignmentAssociation"></param>
        /// <param name="ifMatch"> (optional, default to null)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PutStaffEducationOrganizationAssignmentAssociationWithHttpInfo (string id, StaffEducationOrganizationAssignmentAssociation staffEducationOrganizationAssignmentAssociation, string ifMatch = null);
        /// <summary>
        /// Deletes an existing resource using the resource identifier.
        /// </summary>
        /// <excpetion cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</excpetion>
        /// <param name="id"></param>
        /// <param name="ifMatch"> (optional, default to null)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteStaffEducationOrganizationAssignmentAssociationByIdAsync(string id, string ifMatch = null);

        /// <summary>
        /// Deletes an existing resource using the resource identifier.
        /// </summary>
        /// <excpetion cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</excpetion>
        /// <param name="id"></param>
        /// <param name="ifMatch"> (optional, default to null)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteStaffEducationOrganizationAssignmentAssociationByIdAsyncWithHttpInfo(string id, string ifMatch = null);
        /// <summary>
        /// Retrieves deleted resources based on change version.
        /// </summary>
        /// <excpetion cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</excpetion>
        /// <param name="offset"> (optional, default to 0)</param>
        /// <param name="limit"> (optional, default to 25)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <returns>Task of List&lt;StaffEducationOrganizationAssignmentAssociation&gt;</returns>
        System.Threading.Tasks.Task<List<StaffEducationOrganizationAssignmentAssociation>> DeletesStaffEducationOrganizationAssignmentAssociationsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// Retrieves deleted resources based on change version.
        /// </summary>
        /// <excpetion cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</excpetion>
        /// <param name="offset"> (optional, default to 0)</param>
        /// <param name="limit"> (optional, default to 25)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;StaffEducationOrganizationAssignmentAssociation&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<StaffEducationOrganizationAssignmentAssociation>>> DeletesStaffEducationOrganizationAssignmentAssociationsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// Retrieves specific resources using the resource's identifier. The Get method retrieves a collection of resources.
        /// </summary>
        /// <excpetion cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</excpetion>
        /// <param name="offset"> (optional, default to 0)</param>
        /// <param name="limit"> (optional, default to 25)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available is returned in the Total-Count header of the response. (optional, default to false)</param>
        /// <param name="staffClassificationDescriptor"> (optional)</param>
        /// <param name="beginDate"> (optional)</param>
        /// <param name="educationOrganizationId"> (optional)</param>
        /// <param name="staffUniqueId"> (optional)</param>
        /// <param name="credentialIdentifier"> (optional)</param>
        /// <param name="stateOfIssueStateAbbreviationDescriptor"> (optional)</param>
        /// <param name="employmentEducationOrganizationId"> (optional)</param>
        /// <param name="employmentStatusDescriptor"> (optional)</param>
        /// <param name="employmentHireDate"> (optional)</param>
        /// <param name="endDate"> (optional)</param>
        /// <param name="id"> (optional)</param>
        /// <param name="orderOfAssignment"> (optional)</param>
        /// <param name="positionTitle"> (optional)</param>
        /// <returns>Task of List&lt;StaffEducationOrganizationAssignmentAssociation&gt;</returns>
        System.Threading.Tasks.Task<List<StaffEducationOrganizationAssignmentAssociation>> GetStaffEducationOrganizationAssignmentAssociationsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string staffClassificationDescriptor = null, DateTime? beginDate = null, int? educationOrganizationId = null, string staffUniqueId = null, string credentialIdentifier = null, string stateOfIssueStateAbbreviationDescriptor = null, int? employmentEducationOrganizationId = null, string employmentStatusDescriptor = null, DateTime? employmentHireDate = null, DateTime? endDate = null, string id = null, int? orderOfAssignment = null, string positionTitle = null);

        /// <summary>
        /// Retrieves specific resources using the resource's identifier. The Get method retrieves a collection of resources.
        /// </summary>
        /// <excpetion cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</excpetion>
        /// <param name="offset"> (optional, default to 0)</param>
        /// <param name="limit"> (optional, default to 25)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available is returned in the Total-Count header of the response. (optional, default to false)</param>
        /// <param name="staffClassificationDescriptor"> (optional)</param>
        /// <param name="beginDate"> (optional)</param>
        /// <param name="educationOrganizationId"> (optional)</param>
        /// <param name="staffUniqueId"> (optional)</param>
        /// <param name="credentialIdentifier"> (optional)</param>
        /// <param name="stateOfIssueStateAbbreviationDescriptor"> (optional)</param>
        /// <param name="employmentEducationOrganizationId"> (optional)</param>
        /// <param name="employmentStatusDescriptor"> (optional)</param>
        /// <param name="employmentHireDate"> (optional)</param>
        /// <param name="endDate"> (optional)</param>
        /// <param name="id"> (optional)</param>
        /// <param name="orderOfAssignment"> (optional)</param>
        /// <param name="positionTitle"> (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;StaffEducationOrganizationAssignmentAssociation&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<StaffEducationOrganizationAssignmentAssociation>>> GetStaffEducationOrganizationAssignmentAssociationsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string staffClassificationDescriptor = null, DateTime? beginDate = null, int? educationOrganizationId = null, string staffUniqueId = null, string credentialIdentifier = null, string stateOfIssueStateAbbreviationDescriptor = null, int? employmentEducationOrganizationId = null, string employmentStatusDescriptor = null, DateTime? employmentHireDate = null, DateTime? endDate = null, string id = null, int? orderOfAssignment = null, string positionTitle = null);
        /// <summary>
        /// Retrieves a specific resource using the resource's identifier.
        /// </summary>
        /// <excpetion cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</excpetion>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"> (optional, default to null)</param>
        /// <returns>Task of StaffEducationOrganizationAssignmentAssociation</returns>
        System.Threading.Tasks.Task<StaffEducationOrganizationAssignmentAssociation> GetStaffEducationOrganizationAssignmentAssociationsByIdAsync(string id, string ifNoneMatch = null);

        /// <summary>
        /// Retrieves a specific resource using the resource's identifier.
        /// </summary>
        /// <excpetion cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</excpetion>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"> (optional, default to null)</param>
        /// <returns>Task of ApiResponse (StaffEducationOrganizationAssignmentAssociation)</returns>
        System.Threading.Tasks.Task<ApiResponse<StaffEducationOrganizationAssignmentAssociation>> GetStaffEducationOrganizationAssignmentAssociationsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);
        /// <summary>
        /// The POST operation can be used to create or update resources. In database terms, this is often referred to as an \"upsert\" operation (insert + update).  Clients should NEVER include the resource \"id\" in the JSON body because it is not necessary for the server to save the resource.
        /// </summary>
        /// <excpetion cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</excpetion>
        /// <param name="staffEducationOrganizationAssignmentAssociation"></param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PostStaffEducationOrganizationAssignmentAssociationAsync (StaffEducationOrganizationAssignmentAssociation staffEducationOrganizationAssignmentAssociation);

        /// <summary>
        /// The POST operation can be used to create or update resources. In database terms, this is often referred to as an \"upsert\" operation (insert + update).  Clients should NEVER include the resource \"id\" in the JSON body because it is not necessary for the server to save the resource.
        /// </summary>
        /// <excpetion cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</excpetion>
        /// <param name="staffEducationOrganizationAssignmentAssociation"></param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PostStaffEducationOrganizationAssignmentAssociationAsyncWithHttpInfo (StaffEducationOrganizationAssignmentAssociation staffEducationOrganizationAssignmentAssociation);
        /// <summary>
        /// Updates a resource based on the resource identifier.
        /// </summary>
        /// <excpetion cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</excpetion>
        /// <param name="id"></param>
        /// <param name="staffEducationOrganizationAssignmentAssociation"></param>
        /// <param name="ifMatch"> (optional, default to null)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PutStaffEducationOrganizationAssignmentAssociationAsync (string id, StaffEducationOrganizationAssignmentAssociation staffEducationOrganizationAssignmentAssociation, string ifMatch = null);

        /// <summary>
        /// Updates a resource based on the resource identifier.
        /// </summary>
        /// <excpetion cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</excpetion>
        /// <param name="id"></param>
        /// <param name="staffEducationOrganizationAssignmentAssociation"></param>
        /// <param name="ifMatch"> (optional, default to null)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PutStaffEducationOrganizationAssignmentAssociationAsyncWithHttpInfo (string id, StaffEducationOrganizationAssignmentAssociation staffEducationOrganizationAssignmentAssociation, string ifMatch = null);
    }
}
