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
    public interface IStaffEducationOrganizationContactAssociationsApi : IApiAccessor
    {
        /// <summary>
        /// Deletes an existing resource using the resource identifier.
        /// </summary>
        /// <excpetion cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</excpetion>
        /// <param name="id"></param>
        /// <param name="ifMatch"> (optional, default to null)</param>
        /// <returns></returns>
        void DeleteStaffEducationOrganizationContactAssociationById(string id, string ifMatch = null);

        /// <summary>
        /// Deletes an existing resource using the resource identifier.
        /// </summary>
        /// <excpetion cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</excpetion>
        /// <param name="id"></param>
        /// <param name="ifMatch"> (optional, default to null)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse< Object > DeleteStaffEducationOrganizationContactAssociationByIdWithHttpInfo(string id, string ifMatch = null);
        /// <summary>
        /// Retrieves deleted resources based on change version.
        /// </summary>
        /// <excpetion cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</excpetion>
        /// <param name="offset"> (optional, default to 0)</param>
        /// <param name="limit"> (optional, default to 25)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <returns>List&lt;StaffEducationOrganizationContactAssociation&gt;</returns>
        List<StaffEducationOrganizationContactAssociation> DeletesStaffEducationOrganizationContactAssociations (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// Retrieves deleted resources based on change version.
        /// </summary>
        /// <excpetion cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</excpetion>
        /// <param name="offset"> (optional, default to 0)</param>
        /// <param name="limit"> (optional, default to 25)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <returns>ApiResponse of List&lt;StaffEducationOrganizationContactAssociation&gt;</returns>
        ApiResponse<List<StaffEducationOrganizationContactAssociation>> DeletesStaffEducationOrganizationContactAssociationsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// Retrieves specific resources using the resource's identifier. The Get method retrieves a collection of resources.
        /// </summary>
        /// <excpetion cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</excpetion>
        /// <param name="offset"> (optional, default to 0)</param>
        /// <param name="limit"> (optional, default to 25)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available is returned in the Total-Count header of the response. (optional, default to false)</param>
        /// <param name="contactTitle"> (optional)</param>
        /// <param name="educationOrganizationId"> (optional)</param>
        /// <param name="staffUniqueId"> (optional)</param>
        /// <param name="contactTypeDescriptor"> (optional)</param>
        /// <param name="electronicMailAddress"> (optional)</param>
        /// <param name="id"> (optional)</param>
        /// <returns>List&lt;StaffEducationOrganizationContactAssociation&gt;</returns>
        List<StaffEducationOrganizationContactAssociation> GetStaffEducationOrganizationContactAssociations (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string contactTitle = null, int? educationOrganizationId = null, string staffUniqueId = null, string contactTypeDescriptor = null, string electronicMailAddress = null, string id = null);

        /// <summary>
        /// Retrieves specific resources using the resource's identifier. The Get method retrieves a collection of resources.
        /// </summary>
        /// <excpetion cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</excpetion>
        /// <param name="offset"> (optional, default to 0)</param>
        /// <param name="limit"> (optional, default to 25)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available is returned in the Total-Count header of the response. (optional, default to false)</param>
        /// <param name="contactTitle"> (optional)</param>
        /// <param name="educationOrganizationId"> (optional)</param>
        /// <param name="staffUniqueId"> (optional)</param>
        /// <param name="contactTypeDescriptor"> (optional)</param>
        /// <param name="electronicMailAddress"> (optional)</param>
        /// <param name="id"> (optional)</param>
        /// <returns>ApiResponse of List&lt;StaffEducationOrganizationContactAssociation&gt;</returns>
        ApiResponse<List<StaffEducationOrganizationContactAssociation>> GetStaffEducationOrganizationContactAssociationsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string contactTitle = null, int? educationOrganizationId = null, string staffUniqueId = null, string contactTypeDescriptor = null, string electronicMailAddress = null, string id = null);
        /// <summary>
        /// Retrieves a specific resource using the resource's identifier.
        /// </summary>
        /// <excpetion cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</excpetion>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"> (optional, default to null)</param>
        /// <returns>StaffEducationOrganizationContactAssociation</returns>
        StaffEducationOrganizationContactAssociation GetStaffEducationOrganizationContactAssociationsById(string id, string ifNoneMatch = null);

        /// <summary>
        /// Retrieves a specific resource using the resource's identifier.
        /// </summary>
        /// <excpetion cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</excpetion>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"> (optional, default to null)</param>
        /// <returns>ApiResponse of StaffEducationOrganizationContactAssociation</returns>
        ApiResponse<StaffEducationOrganizationContactAssociation> GetStaffEducationOrganizationContactAssociationsByIdWithHttpInfo(string id, string ifNoneMatch = null);
        /// <summary>
        /// The POST operation can be used to create or update resources. In database terms, this is often referred to as an \"upsert\" operation (insert + update).  Clients should NEVER include the resource \"id\" in the JSON body because it is not necessary for the server to save the resource.
        /// </summary>
        /// <excpetion cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</excpetion>
        /// <param name="staffEducationOrganizationContactAssociation"></param>
        /// <returns></returns>
        void PostStaffEducationOrganizationContactAssociation (StaffEducationOrganizationContactAssociation staffEducationOrganizationContactAssociation);

        /// <summary>
        /// The POST operation can be used to create or update resources. In database terms, this is often referred to as an \"upsert\" operation (insert + update).  Clients should NEVER include the resource \"id\" in the JSON body because it is not necessary for the server to save the resource.
        /// </summary>
        /// <excpetion cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</excpetion>
        /// <param name="staffEducationOrganizationContactAssociation"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PostStaffEducationOrganizationContactAssociationWithHttpInfo (StaffEducationOrganizationContactAssociation staffEducationOrganizationContactAssociation);
        /// <summary>
        /// Updates a resource based on the resource identifier.
        /// </summary>
        /// <excpetion cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</excpetion>
        /// <param name="id"></param>
        /// <param name="staffEducationOrganizationContactAssociation"></param>
        /// <param name="ifMatch"> (optional, default to null)</param>
        /// <returns></returns>
        void PutStaffEducationOrganizationContactAssociation (string id, StaffEducationOrganizationContactAssociation staffEducationOrganizationContactAssociation, string ifMatch = null);

        /// <summary>
        /// Updates a resource based on the resource identifier.
        /// </summary>
        /// <excpetion cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</excpetion>
        /// <param name="id"></param>
        /// <param name="staffEducationOrganizationContactAssociation"></param>
        /// <param name="ifMatch"> (optional, default to null)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PutStaffEducationOrganizationContactAssociationWithHttpInfo (string id, StaffEducationOrganizationContactAssociation staffEducationOrganizationContactAssociation, string ifMatch = null);
        /// <summary>
        /// Deletes an existing resource using the resource identifier.
        /// </summary>
        /// <excpetion cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</excpetion>
        /// <param name="id"></param>
        /// <param name="ifMatch"> (optional, default to null)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteStaffEducationOrganizationContactAssociationByIdAsync(string id, string ifMatch = null);

        /// <summary>
        /// Deletes an existing resource using the resource identifier.
        /// </summary>
        /// <excpetion cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</excpetion>
        /// <param name="id"></param>
        /// <param name="ifMatch"> (optional, default to null)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteStaffEducationOrganizationContactAssociationByIdAsyncWithHttpInfo(string id, string ifMatch = null);
        /// <summary>
        /// Retrieves deleted resources based on change version.
        /// </summary>
        /// <excpetion cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</excpetion>
        /// <param name="offset"> (optional, default to 0)</param>
        /// <param name="limit"> (optional, default to 25)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <returns>Task of List&lt;StaffEducationOrganizationContactAssociation&gt;</returns>
        System.Threading.Tasks.Task<List<StaffEducationOrganizationContactAssociation>> DeletesStaffEducationOrganizationContactAssociationsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <summary>
        /// Retrieves deleted resources based on change version.
        /// </summary>
        /// <excpetion cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</excpetion>
        /// <param name="offset"> (optional, default to 0)</param>
        /// <param name="limit"> (optional, default to 25)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;StaffEducationOrganizationContactAssociation&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<StaffEducationOrganizationContactAssociation>>> DeletesStaffEducationOrganizationContactAssociationsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <summary>
        /// Retrieves specific resources using the resource's identifier. The Get method retrieves a collection of resources.
        /// </summary>
        /// <excpetion cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</excpetion>
        /// <param name="offset"> (optional, default to 0)</param>
        /// <param name="limit"> (optional, default to 25)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available is returned in the Total-Count header of the response. (optional, default to false)</param>
        /// <param name="contactTitle"> (optional)</param>
        /// <param name="educationOrganizationId"> (optional)</param>
        /// <param name="staffUniqueId"> (optional)</param>
        /// <param name="contactTypeDescriptor"> (optional)</param>
        /// <param name="electronicMailAddress"> (optional)</param>
        /// <param name="id"> (optional)</param>
        /// <returns>Task of List&lt;StaffEducationOrganizationContactAssociation&gt;</returns>
        System.Threading.Tasks.Task<List<StaffEducationOrganizationContactAssociation>> GetStaffEducationOrganizationContactAssociationsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string contactTitle = null, int? educationOrganizationId = null, string staffUniqueId = null, string contactTypeDescriptor = null, string electronicMailAddress = null, string id = null);

        /// <summary>
        /// Retrieves specific resources using the resource's identifier. The Get method retrieves a collection of resources.
        /// </summary>
        /// <excpetion cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</excpetion>
        /// <param name="offset"> (optional, default to 0)</param>
        /// <param name="limit"> (optional, default to 25)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available is returned in the Total-Count header of the response. (optional, default to false)</param>
        /// <param name="contactTitle"> (optional)</param>
        /// <param name="educationOrganizationId"> (optional)</param>
        /// <param name="staffUniqueId"> (optional)</param>
        /// <param name="contactTypeDescriptor"> (optional)</param>
        /// <param name="electronicMailAddress"> (optional)</param>
        /// <param name="id"> (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;StaffEducationOrganizationContactAssociation&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<StaffEducationOrganizationContactAssociation>>> GetStaffEducationOrganizationContactAssociationsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string contactTitle = null, int? educationOrganizationId = null, string staffUniqueId = null, string contactTypeDescriptor = null, string electronicMailAddress = null, string id = null);
        /// <summary>
        /// Retrieves a specific resource using the resource's identifier.
        /// </summary>
        /// <excpetion cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</excpetion>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"> (optional, default to null)</param>
        /// <returns>Task of StaffEducationOrganizationContactAssociation</returns>
        System.Threading.Tasks.Task<StaffEducationOrganizationContactAssociation> GetStaffEducationOrganizationContactAssociationsByIdAsync(string id, string ifNoneMatch = null);

        /// <summary>
        /// Retrieves a specific resource using the resource's identifier.
        /// </summary>
        /// <excpetion cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</excpetion>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"> (optional, default to null)</param>
        /// <returns>Task of ApiResponse (StaffEducationOrganizationContactAssociation)</returns>
        System.Threading.Tasks.Task<ApiResponse<StaffEducationOrganizationContactAssociation>> GetStaffEducationOrganizationContactAssociationsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);
        /// <summary>
        /// The POST operation can be used to create or update resources. In database terms, this is often referred to as an \"upsert\" operation (insert + update).  Clients should NEVER include the resource \"id\" in the JSON body because it is not necessary for the server to save the resource.
        /// </summary>
        /// <excpetion cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</excpetion>
        /// <param name="staffEducationOrganizationContactAssociation"></param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PostStaffEducationOrganizationContactAssociationAsync (StaffEducationOrganizationContactAssociation staffEducationOrganizationContactAssociation);

        /// <summary>
        /// The POST operation can be used to create or update resources. In database terms, this is often referred to as an \"upsert\" operation (insert + update).  Clients should NEVER include the resource \"id\" in the JSON body because it is not necessary for the server to save the resource.
        /// </summary>
        /// <excpetion cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</excpetion>
        /// <param name="staffEducationOrganizationContactAssociation"></param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PostStaffEducationOrganizationContactAssociationAsyncWithHttpInfo (StaffEducationOrganizationContactAssociation staffEducationOrganizationContactAssociation);
        /// <summary>
        /// Updates a resource based on the resource identifier.
        /// </summary>
        /// <excpetion cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</excpetion>
        /// <param name="id"></param>
        /// <param name="staffEducationOrganizationContactAssociation"></param>
        /// <param name="ifMatch"> (optional, default to null)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PutStaffEducationOrganizationContactAssociationAsync (string id, StaffEducationOrganizationContactAssociation staffEducationOrganizationContactAssociation, string ifMatch = null);

        /// <summary>
        /// Updates a resource based on the resource identifier.
        /// </summary>
        /// <excpetion cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</excpetion>
        /// <param name="id"></param>
        /// <param name="staffEducationOrganizationContactAssociation"></param>
        /// <param name="ifMatch"> (optional, default to null)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PutStaffEducationOrganizationContactAssociationAsyncWithHttpInfo (string id, StaffEducationOrganizationContactAssociation staffEducationOrganizationContactAssociation, string ifMatch = null);
    }
}
