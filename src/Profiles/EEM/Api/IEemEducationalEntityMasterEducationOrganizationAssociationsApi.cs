using System;
using System.Collections.Generic;
using RestSharp;
using Renteno.Ods.Sdk.Client;
using System.Threading.Tasks;
using Renteno.Ods.Sdk.Profiles.EEM.Models;

namespace Renteno.Ods.Sdk.Profiles.EEM.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IEemEducationalEntityMasterEducationOrganizationAssociationsApi : IApiAccessor
    {
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch"> (optional)</param>
        void DeleteeemEducationalEntityMasterEducationOrganizationAssociationById (string id, string ifMatch = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> DeleteeemEducationalEntityMasterEducationOrganizationAssociationByIdWithHttpInfo (string id, string ifMatch = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <returns>List&lt;MiEemEducationalEntityMasterEducationOrganizationAssociationReadable&gt;</returns>
        List<MiEemEducationalEntityMasterEducationOrganizationAssociationReadable> DeletesEEMEducationalEntityMasterEducationOrganizationAssociations (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <returns>ApiResponse of List&lt;MiEemEducationalEntityMasterEducationOrganizationAssociationReadable&gt;</returns>
        ApiResponse<List<MiEemEducationalEntityMasterEducationOrganizationAssociationReadable>> DeletesEEMEducationalEntityMasterEducationOrganizationAssociationsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount"> (optional)</param>
        /// <param name="educationOrganizationId"> (optional)</param>
        /// <param name="eemEducationalEntityMasterId"> (optional)</param>
        /// <param name="id"> (optional)</param>
        /// <returns>List&lt;MiEemEducationalEntityMasterEducationOrganizationAssociationReadable&gt;</returns>
        List<MiEemEducationalEntityMasterEducationOrganizationAssociationReadable> GetEEMEducationalEntityMasterEducationOrganizationAssociations (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? educationOrganizationId = null, int? eemEducationalEntityMasterId = null, string id = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount"> (optional)</param>
        /// <param name="educationOrganizationId"> (optional)</param>
        /// <param name="eemEducationalEntityMasterId"> (optional)</param>
        /// <param name="id"> (optional)</param>
        /// <returns>ApiResponse of List&lt;MiEemEducationalEntityMasterEducationOrganizationAssociationReadable&gt;</returns>
        ApiResponse<List<MiEemEducationalEntityMasterEducationOrganizationAssociationReadable>> GetEEMEducationalEntityMasterEducationOrganizationAssociationsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? educationOrganizationId = null, int? eemEducationalEntityMasterId = null, string id = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>MiEemEducationalEntityMasterEducationOrganizationAssociationReadable</returns>
        MiEemEducationalEntityMasterEducationOrganizationAssociationReadable GetEEMEducationalEntityMasterEducationOrganizationAssociationsById (string id, string ifNoneMatch = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>ApiResponse of MiEemEducationalEntityMasterEducationOrganizationAssociationReadable</returns>
        ApiResponse<MiEemEducationalEntityMasterEducationOrganizationAssociationReadable> GetEEMEducationalEntityMasterEducationOrganizationAssociationsByIdWithHttpInfo (string id, string ifNoneMatch = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        void PosteemEducationalEntityMasterEducationOrganizationAssociation (MiEemEducationalEntityMasterEducationOrganizationAssociationWritable eemEducationalEntityMasterEducationOrganizationAssociation);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> PosteemEducationalEntityMasterEducationOrganizationAssociationWithHttpInfo (MiEemEducationalEntityMasterEducationOrganizationAssociationWritable eemEducationalEntityMasterEducationOrganizationAssociation);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch"> (optional)</param>
        void PuteemEducationalEntityMasterEducationOrganizationAssociation (string id, MiEemEducationalEntityMasterEducationOrganizationAssociationWritable eemEducationalEntityMasterEducationOrganizationAssociation, string ifMatch = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> PuteemEducationalEntityMasterEducationOrganizationAssociationWithHttpInfo (string id, MiEemEducationalEntityMasterEducationOrganizationAssociationWritable eemEducationalEntityMasterEducationOrganizationAssociation, string ifMatch = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteeemEducationalEntityMasterEducationOrganizationAssociationByIdAsync (string id, string ifMatch = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> DeleteeemEducationalEntityMasterEducationOrganizationAssociationByIdAsyncWithHttpInfo (string id, string ifMatch = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <returns>Task of List&lt;MiEemEducationalEntityMasterEducationOrganizationAssociationReadable&gt;</returns>
        System.Threading.Tasks.Task<List<MiEemEducationalEntityMasterEducationOrganizationAssociationReadable>> DeletesEEMEducationalEntityMasterEducationOrganizationAssociationsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;MiEemEducationalEntityMasterEducationOrganizationAssociationReadable&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<MiEemEducationalEntityMasterEducationOrganizationAssociationReadable>>> DeletesEEMEducationalEntityMasterEducationOrganizationAssociationsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount"> (optional)</param>
        /// <param name="educationOrganizationId"> (optional)</param>
        /// <param name="eemEducationalEntityMasterId"> (optional)</param>
        /// <param name="id"> (optional)</param>
        /// <returns>Task of List&lt;MiEemEducationalEntityMasterEducationOrganizationAssociationReadable&gt;</returns>
        System.Threading.Tasks.Task<List<MiEemEducationalEntityMasterEducationOrganizationAssociationReadable>> GetEEMEducationalEntityMasterEducationOrganizationAssociationsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? educationOrganizationId = null, int? eemEducationalEntityMasterId = null, string id = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount"> (optional)</param>
        /// <param name="educationOrganizationId"> (optional)</param>
        /// <param name="eemEducationalEntityMasterId"> (optional)</param>
        /// <param name="id"> (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;MiEemEducationalEntityMasterEducationOrganizationAssociationReadable&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<MiEemEducationalEntityMasterEducationOrganizationAssociationReadable>>> GetEEMEducationalEntityMasterEducationOrganizationAssociationsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? educationOrganizationId = null, int? eemEducationalEntityMasterId = null, string id = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>Task of MiEemEducationalEntityMasterEducationOrganizationAssociationReadable</returns>
        System.Threading.Tasks.Task<MiEemEducationalEntityMasterEducationOrganizationAssociationReadable> GetEEMEducationalEntityMasterEducationOrganizationAssociationsByIdAsync (string id, string ifNoneMatch = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>Task of ApiResponse (MiEemEducationalEntityMasterEducationOrganizationAssociationReadable)</returns>
        System.Threading.Tasks.Task<ApiResponse<MiEemEducationalEntityMasterEducationOrganizationAssociationReadable>> GetEEMEducationalEntityMasterEducationOrganizationAssociationsByIdAsyncWithHttpInfo (string id, string ifNoneMatch = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PosteemEducationalEntityMasterEducationOrganizationAssociationAsync (MiEemEducationalEntityMasterEducationOrganizationAssociationWritable eemEducationalEntityMasterEducationOrganizationAssociation);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> PosteemEducationalEntityMasterEducationOrganizationAssociationAsyncWithHttpInfo (MiEemEducationalEntityMasterEducationOrganizationAssociationWritable eemEducationalEntityMasterEducationOrganizationAssociation);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PuteemEducationalEntityMasterEducationOrganizationAssociationAsync (string id, MiEemEducationalEntityMasterEducationOrganizationAssociationWritable eemEducationalEntityMasterEducationOrganizationAssociation, string ifMatch = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> PuteemEducationalEntityMasterEducationOrganizationAssociationAsyncWithHttpInfo (string id, MiEemEducationalEntityMasterEducationOrganizationAssociationWritable eemEducationalEntityMasterEducationOrganizationAssociation, string ifMatch = null);
    }
}
