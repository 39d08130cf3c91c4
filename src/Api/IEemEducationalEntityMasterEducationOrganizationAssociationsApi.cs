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
    public interface IEemEducationalEntityMasterEducationOrganizationAssociationsApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifMatch"> (optional)</param>
        void DeleteEEMEducationalEntityMasterEducationOrganizationAssociationById(string id, string ifMatch = null);
        
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> DeleteEEMEducationalEntityMasterEducationOrganizationAssociationByIdWithHttpInfo(string id, string ifMatch = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"></param>
        /// <param name="limit"></param>
        /// <param name="minChangeVersion"></param>
        /// <param name="maxChangeVersion"></param>
        /// <returns>List&lt;MiEemEducationalEntityMasterEducationOrganizationAssociation&gt;</returns>
        List<MiEemEducationalEntityMasterEducationOrganizationAssociation> DeletesEEMEducationalEntityMasterEducationOrganizationAssociations(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"></param>
        /// <param name="limit"></param>
        /// <param name="minChangeVersion"></param>
        /// <param name="maxChangeVersion"></param>
        /// <returns>ApiResponse of List&lt;MiEemEducationalEntityMasterEducationOrganizationAssociation&gt;</returns>
        ApiResponse<List<MiEemEducationalEntityMasterEducationOrganizationAssociation>> DeletesEEMEducationalEntityMasterEducationOrganizationAssociationsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"></param>
        /// <param name="limit"></param>
        /// <param name="minChangeVersion"></param>
        /// <param name="maxChangeVersion"></param>
        /// <param name="totalCount"></param>
        /// <param name="educationOrganizationId"></param>
        /// <param name="eemEducationalEntityMasterId"></param>
        /// <param name="id"></param>
        /// <returns>List&lt;MiEemEducationalEntityMasterEducationOrganizationAssociation&gt;</returns>
        List<MiEemEducationalEntityMasterEducationOrganizationAssociation> GetEEMEducationalEntityMasterEducationOrganizationAssociations(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? educationOrganizationId = null, int? eemEducationalEntityMasterId = null, string id = null);
        
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"></param>
        /// <param name="limit"></param>
        /// <param name="minChangeVersion"></param>
        /// <param name="maxChangeVersion"></param>
        /// <param name="totalCount"></param>
        /// <param name="educationOrganizationId"></param>
        /// <param name="eemEducationalEntityMasterId"></param>
        /// <param name="id"></param>
        /// <returns>ApiResponse of List&lt;MiEemEducationalEntityMasterEducationOrganizationAssociation&gt;</returns>
        ApiResponse<List<MiEemEducationalEntityMasterEducationOrganizationAssociation>> GetEEMEducationalEntityMasterEducationOrganizationAssociationsWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? educationOrganizationId = null, int? eemEducationalEntityMasterId = null, string id = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>MiEemEducationalEntityMasterEducationOrganizationAssociation</returns>
        MiEemEducationalEntityMasterEducationOrganizationAssociation GetEEMEducationalEntityMasterEducationOrganizationAssociationsById(string id, string ifNoneMatch = null);
        
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>ApiResponse of MiEemEducationalEntityMasterEducationOrganizationAssociation</returns>
        ApiResponse<MiEemEducationalEntityMasterEducationOrganizationAssociation> GetEEMEducationalEntityMasterEducationOrganizationAssociationsByIdWithHttpInfo(string id, string ifNoneMatch = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="eemEducationalEntityMasterEducationOrganizationAssociation"></param>
        void PostEEMEducationalEntityMasterEducationOrganizationAssociation(MiEemEducationalEntityMasterEducationOrganizationAssociation eemEducationalEntityMasterEducationOrganizationAssociation);
        
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="eemEducationalEntityMasterEducationOrganizationAssociation"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PostEEMEducationalEntityMasterEducationOrganizationAssociationWithHttpInfo(MiEemEducationalEntityMasterEducationOrganizationAssociation eemEducationalEntityMasterEducationOrganizationAssociation);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="eemEducationalEntityMasterEducationOrganizationAssociation"></param>
        /// <param name="ifMatch"> (optional)</param>
        void PutEEMEducationalEntityMasterEducationOrganizationAssociation(string id, MiEemEducationalEntityMasterEducationOrganizationAssociation eemEducationalEntityMasterEducationOrganizationAssociation, string ifMatch = null);
        
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="eemEducationalEntityMasterEducationOrganizationAssociation"></param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PutEEMEducationalEntityMasterEducationOrganizationAssociationWithHttpInfo(string id, MiEemEducationalEntityMasterEducationOrganizationAssociation eemEducationalEntityMasterEducationOrganizationAssociation, string ifMatch = null);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteEEMEducationalEntityMasterEducationOrganizationAssociationByIdAsync(string id, string ifMatch = null);
        
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteEEMEducationalEntityMasterEducationOrganizationAssociationByIdAsyncWithHttpInfo(string id, string ifMatch = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"></param>
        /// <param name="limit"></param>
        /// <param name="minChangeVersion"></param>
        /// <param name="maxChangeVersion"></param>
        /// <returns>Task of List&lt;MiEemEducationalEntityMasterEducationOrganizationAssociation&gt;</returns>
        System.Threading.Tasks.Task<List<MiEemEducationalEntityMasterEducationOrganizationAssociation>> DeletesEEMEducationalEntityMasterEducationOrganizationAssociationsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"></param>
        /// <param name="limit"></param>
        /// <param name="minChangeVersion"></param>
        /// <param name="maxChangeVersion"></param>
        /// <returns>Task of ApiResponse (List&lt;MiEemEducationalEntityMasterEducationOrganizationAssociation&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<MiEemEducationalEntityMasterEducationOrganizationAssociation>>> DeletesEEMEducationalEntityMasterEducationOrganizationAssociationsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"></param>
        /// <param name="limit"></param>
        /// <param name="minChangeVersion"></param>
        /// <param name="maxChangeVersion"></param>
        /// <param name="totalCount"></param>
        /// <param name="educationOrganizationId"></param>
        /// <param name="eemEducationalEntityMasterId"></param>
        /// <param name="id"></param>
        /// <returns>Task of List&lt;MiEemEducationalEntityMasterEducationOrganizationAssociation&gt;</returns>
        System.Threading.Tasks.Task<List<MiEemEducationalEntityMasterEducationOrganizationAssociation>> GetEEMEducationalEntityMasterEducationOrganizationAssociationsAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? educationOrganizationId = null, int? eemEducationalEntityMasterId = null, string id = null);
        
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"></param>
        /// <param name="limit"></param>
        /// <param name="minChangeVersion"></param>
        /// <param name="maxChangeVersion"></param>
        /// <param name="totalCount"></param>
        /// <param name="educationOrganizationId"></param>
        /// <param name="eemEducationalEntityMasterId"></param>
        /// <param name="id"></param>
        /// <returns>Task of ApiResponse (List&lt;MiEemEducationalEntityMasterEducationOrganizationAssociation&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<MiEemEducationalEntityMasterEducationOrganizationAssociation>>> GetEEMEducationalEntityMasterEducationOrganizationAssociationsAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? educationOrganizationId = null, int? eemEducationalEntityMasterId = null, string id = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>Task of MiEemEducationalEntityMasterEducationOrganizationAssociation</returns>
        System.Threading.Tasks.Task<MiEemEducationalEntityMasterEducationOrganizationAssociation> GetEEMEducationalEntityMasterEducationOrganizationAssociationsByIdAsync(string id, string ifNoneMatch = null);
        
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>Task of ApiResponse (MiEemEducationalEntityMasterEducationOrganizationAssociation)</returns>
        System.Threading.Tasks.Task<ApiResponse<MiEemEducationalEntityMasterEducationOrganizationAssociation>> GetEEMEducationalEntityMasterEducationOrganizationAssociationsByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="eemEducationalEntityMasterEducationOrganizationAssociation"></param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PostEEMEducationalEntityMasterEducationOrganizationAssociationAsync(MiEemEducationalEntityMasterEducationOrganizationAssociation eemEducationalEntityMasterEducationOrganizationAssociation);
        
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="eemEducationalEntityMasterEducationOrganizationAssociation"></param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PostEEMEducationalEntityMasterEducationOrganizationAssociationAsyncWithHttpInfo(MiEemEducationalEntityMasterEducationOrganizationAssociation eemEducationalEntityMasterEducationOrganizationAssociation);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="eemEducationalEntityMasterEducationOrganizationAssociation"></param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PutEEMEducationalEntityMasterEducationOrganizationAssociationAsync(string id, MiEemEducationalEntityMasterEducationOrganizationAssociation eemEducationalEntityMasterEducationOrganizationAssociation, string ifMatch = null);
        
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="eemEducationalEntityMasterEducationOrganizationAssociation"></param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PutEEMEducationalEntityMasterEducationOrganizationAssociationAsyncWithHttpInfo(string id, MiEemEducationalEntityMasterEducationOrganizationAssociation eemEducationalEntityMasterEducationOrganizationAssociation, string ifMatch = null);
        #endregion Asynchronous Operations

    }
}
