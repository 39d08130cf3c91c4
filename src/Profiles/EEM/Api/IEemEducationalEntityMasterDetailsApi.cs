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
    public interface IEemEducationalEntityMasterDetailsApi : IApiAccessor
    {
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch"> (optional)</param>
        void DeleteeemEducationalEntityMasterDetailById (string id, string ifMatch = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> DeleteeemEducationalEntityMasterDetailByIdWithHttpInfo (string id, string ifMatch = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <returns>List&lt;MiEemEducationalEntityMasterDetailReadable&gt;</returns>
        List<MiEemEducationalEntityMasterDetailReadable> DeletesEEMEducationalEntityMasterDetails (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <returns>ApiResponse of List&lt;MiEemEducationalEntityMasterDetailReadable&gt;</returns>
        ApiResponse<List<MiEemEducationalEntityMasterDetailReadable>> DeletesEEMEducationalEntityMasterDetailsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount"> (optional)</param>
        /// <param name="eemEducationalEntityMasterId"> (optional)</param>
        /// <param name="eemAncillaryFunctionDescriptor"> (optional)</param>
        /// <param name="eemEarlyMiddleCollegeTypeDescriptor"> (optional)</param>
        /// <param name="eemLocaleDescriptor"> (optional)</param>
        /// <param name="eemMagnetDescriptor"> (optional)</param>
        /// <param name="eemOwnershipDescriptor"> (optional)</param>
        /// <param name="eemReligiousOrientationDescriptor"> (optional)</param>
        /// <param name="eemseeSubTypeDescriptor"> (optional)</param>
        /// <param name="eemseeTypeDescriptor"> (optional)</param>
        /// <param name="eemactTestCenter"> (optional)</param>
        /// <param name="eemAgreementNumber"> (optional)</param>
        /// <param name="eemCharteringAgencyCode"> (optional)</param>
        /// <param name="eemCharteringAgencyEntityId"> (optional)</param>
        /// <param name="eemReceivesTransportationServicesFrom"> (optional)</param>
        /// <param name="eemremcId"> (optional)</param>
        /// <param name="eemsatTestCenter"> (optional)</param>
        /// <param name="effectiveDate"> (optional)</param>
        /// <param name="expirationDate"> (optional)</param>
        /// <param name="id"> (optional)</param>
        /// <param name="isHeadCount"> (optional)</param>
        /// <param name="isSchoolOfChoiceOffered"> (optional)</param>
        /// <param name="isSharedEntity"> (optional)</param>
        /// <returns>List&lt;MiEemEducationalEntityMasterDetailReadable&gt;</returns>
        List<MiEemEducationalEntityMasterDetailReadable> GetEEMEducationalEntityMasterDetails (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? eemEducationalEntityMasterId = null, string eemAncillaryFunctionDescriptor = null, string eemEarlyMiddleCollegeTypeDescriptor = null, string eemLocaleDescriptor = null, string eemMagnetDescriptor = null, string eemOwnershipDescriptor = null, string eemReligiousOrientationDescriptor = null, string eemseeSubTypeDescriptor = null, string eemseeTypeDescriptor = null, string eemactTestCenter = null, string eemAgreementNumber = null, string eemCharteringAgencyCode = null, int? eemCharteringAgencyEntityId = null, int? eemReceivesTransportationServicesFrom = null, string eemremcId = null, string eemsatTestCenter = null, DateTime? effectiveDate = null, DateTime? expirationDate = null, string id = null, bool? isHeadCount = null, bool? isSchoolOfChoiceOffered = null, bool? isSharedEntity = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount"> (optional)</param>
        /// <param name="eemEducationalEntityMasterId"> (optional)</param>
        /// <param name="eemAncillaryFunctionDescriptor"> (optional)</param>
        /// <param name="eemEarlyMiddleCollegeTypeDescriptor"> (optional)</param>
        /// <param name="eemLocaleDescriptor"> (optional)</param>
        /// <param name="eemMagnetDescriptor"> (optional)</param>
        /// <param name="eemOwnershipDescriptor"> (optional)</param>
        /// <param name="eemReligiousOrientationDescriptor"> (optional)</param>
        /// <param name="eemseeSubTypeDescriptor"> (optional)</param>
        /// <param name="eemseeTypeDescriptor"> (optional)</param>
        /// <param name="eemactTestCenter"> (optional)</param>
        /// <param name="eemAgreementNumber"> (optional)</param>
        /// <param name="eemCharteringAgencyCode"> (optional)</param>
        /// <param name="eemCharteringAgencyEntityId"> (optional)</param>
        /// <param name="eemReceivesTransportationServicesFrom"> (optional)</param>
        /// <param name="eemremcId"> (optional)</param>
        /// <param name="eemsatTestCenter"> (optional)</param>
        /// <param name="effectiveDate"> (optional)</param>
        /// <param name="expirationDate"> (optional)</param>
        /// <param name="id"> (optional)</param>
        /// <param name="isHeadCount"> (optional)</param>
        /// <param name="isSchoolOfChoiceOffered"> (optional)</param>
        /// <param name="isSharedEntity"> (optional)</param>
        /// <returns>ApiResponse of List&lt;MiEemEducationalEntityMasterDetailReadable&gt;</returns>
        ApiResponse<List<MiEemEducationalEntityMasterDetailReadable>> GetEEMEducationalEntityMasterDetailsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? eemEducationalEntityMasterId = null, string eemAncillaryFunctionDescriptor = null, string eemEarlyMiddleCollegeTypeDescriptor = null, string eemLocaleDescriptor = null, string eemMagnetDescriptor = null, string eemOwnershipDescriptor = null, string eemReligiousOrientationDescriptor = null, string eemseeSubTypeDescriptor = null, string eemseeTypeDescriptor = null, string eemactTestCenter = null, string eemAgreementNumber = null, string eemCharteringAgencyCode = null, int? eemCharteringAgencyEntityId = null, int? eemReceivesTransportationServicesFrom = null, string eemremcId = null, string eemsatTestCenter = null, DateTime? effectiveDate = null, DateTime? expirationDate = null, string id = null, bool? isHeadCount = null, bool? isSchoolOfChoiceOffered = null, bool? isSharedEntity = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>MiEemEducationalEntityMasterDetailReadable</returns>
        MiEemEducationalEntityMasterDetailReadable GetEEMEducationalEntityMasterDetailsById (string id, string ifNoneMatch = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>ApiResponse of MiEemEducationalEntityMasterDetailReadable</returns>
        ApiResponse<MiEemEducationalEntityMasterDetailReadable> GetEEMEducationalEntityMasterDetailsByIdWithHttpInfo (string id, string ifNoneMatch = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        void PosteemEducationalEntityMasterDetail (MiEemEducationalEntityMasterDetailWritable eemEducationalEntityMasterDetail);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> PosteemEducationalEntityMasterDetailWithHttpInfo (MiEemEducationalEntityMasterDetailWritable eemEducationalEntityMasterDetail);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch"> (optional)</param>
        void PuteemEducationalEntityMasterDetail (string id, MiEemEducationalEntityMasterDetailWritable eemEducationalEntityMasterDetail, string ifMatch = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> PuteemEducationalEntityMasterDetailWithHttpInfo (string id, MiEemEducationalEntityMasterDetailWritable eemEducationalEntityMasterDetail, string ifMatch = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteeemEducationalEntityMasterDetailByIdAsync (string id, string ifMatch = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> DeleteeemEducationalEntityMasterDetailByIdAsyncWithHttpInfo (string id, string ifMatch = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <returns>Task of List&lt;MiEemEducationalEntityMasterDetailReadable&gt;</returns>
        System.Threading.Tasks.Task<List<MiEemEducationalEntityMasterDetailReadable>> DeletesEEMEducationalEntityMasterDetailsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;MiEemEducationalEntityMasterDetailReadable&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<MiEemEducationalEntityMasterDetailReadable>>> DeletesEEMEducationalEntityMasterDetailsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount"> (optional)</param>
        /// <param name="eemEducationalEntityMasterId"> (optional)</param>
        /// <param name="eemAncillaryFunctionDescriptor"> (optional)</param>
        /// <param name="eemEarlyMiddleCollegeTypeDescriptor"> (optional)</param>
        /// <param name="eemLocaleDescriptor"> (optional)</param>
        /// <param name="eemMagnetDescriptor"> (optional)</param>
        /// <param name="eemOwnershipDescriptor"> (optional)</param>
        /// <param name="eemReligiousOrientationDescriptor"> (optional)</param>
        /// <param name="eemseeSubTypeDescriptor"> (optional)</param>
        /// <param name="eemseeTypeDescriptor"> (optional)</param>
        /// <param name="eemactTestCenter"> (optional)</param>
        /// <param name="eemAgreementNumber"> (optional)</param>
        /// <param name="eemCharteringAgencyCode"> (optional)</param>
        /// <param name="eemCharteringAgencyEntityId"> (optional)</param>
        /// <param name="eemReceivesTransportationServicesFrom"> (optional)</param>
        /// <param name="eemremcId"> (optional)</param>
        /// <param name="eemsatTestCenter"> (optional)</param>
        /// <param name="effectiveDate"> (optional)</param>
        /// <param name="expirationDate"> (optional)</param>
        /// <param name="id"> (optional)</param>
        /// <param name="isHeadCount"> (optional)</param>
        /// <param name="isSchoolOfChoiceOffered"> (optional)</param>
        /// <param name="isSharedEntity"> (optional)</param>
        /// <returns>Task of List&lt;MiEemEducationalEntityMasterDetailReadable&gt;</returns>
        System.Threading.Tasks.Task<List<MiEemEducationalEntityMasterDetailReadable>> GetEEMEducationalEntityMasterDetailsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? eemEducationalEntityMasterId = null, string eemAncillaryFunctionDescriptor = null, string eemEarlyMiddleCollegeTypeDescriptor = null, string eemLocaleDescriptor = null, string eemMagnetDescriptor = null, string eemOwnershipDescriptor = null, string eemReligiousOrientationDescriptor = null, string eemseeSubTypeDescriptor = null, string eemseeTypeDescriptor = null, string eemactTestCenter = null, string eemAgreementNumber = null, string eemCharteringAgencyCode = null, int? eemCharteringAgencyEntityId = null, int? eemReceivesTransportationServicesFrom = null, string eemremcId = null, string eemsatTestCenter = null, DateTime? effectiveDate = null, DateTime? expirationDate = null, string id = null, bool? isHeadCount = null, bool? isSchoolOfChoiceOffered = null, bool? isSharedEntity = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount"> (optional)</param>
        /// <param name="eemEducationalEntityMasterId"> (optional)</param>
        /// <param name="eemAncillaryFunctionDescriptor"> (optional)</param>
        /// <param name="eemEarlyMiddleCollegeTypeDescriptor"> (optional)</param>
        /// <param name="eemLocaleDescriptor"> (optional)</param>
        /// <param name="eemMagnetDescriptor"> (optional)</param>
        /// <param name="eemOwnershipDescriptor"> (optional)</param>
        /// <param name="eemReligiousOrientationDescriptor"> (optional)</param>
        /// <param name="eemseeSubTypeDescriptor"> (optional)</param>
        /// <param name="eemseeTypeDescriptor"> (optional)</param>
        /// <param name="eemactTestCenter"> (optional)</param>
        /// <param name="eemAgreementNumber"> (optional)</param>
        /// <param name="eemCharteringAgencyCode"> (optional)</param>
        /// <param name="eemCharteringAgencyEntityId"> (optional)</param>
        /// <param name="eemReceivesTransportationServicesFrom"> (optional)</param>
        /// <param name="eemremcId"> (optional)</param>
        /// <param name="eemsatTestCenter"> (optional)</param>
        /// <param name="effectiveDate"> (optional)</param>
        /// <param name="expirationDate"> (optional)</param>
        /// <param name="id"> (optional)</param>
        /// <param name="isHeadCount"> (optional)</param>
        /// <param name="isSchoolOfChoiceOffered"> (optional)</param>
        /// <param name="isSharedEntity"> (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;MiEemEducationalEntityMasterDetailReadable&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<MiEemEducationalEntityMasterDetailReadable>>> GetEEMEducationalEntityMasterDetailsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? eemEducationalEntityMasterId = null, string eemAncillaryFunctionDescriptor = null, string eemEarlyMiddleCollegeTypeDescriptor = null, string eemLocaleDescriptor = null, string eemMagnetDescriptor = null, string eemOwnershipDescriptor = null, string eemReligiousOrientationDescriptor = null, string eemseeSubTypeDescriptor = null, string eemseeTypeDescriptor = null, string eemactTestCenter = null, string eemAgreementNumber = null, string eemCharteringAgencyCode = null, int? eemCharteringAgencyEntityId = null, int? eemReceivesTransportationServicesFrom = null, string eemremcId = null, string eemsatTestCenter = null, DateTime? effectiveDate = null, DateTime? expirationDate = null, string id = null, bool? isHeadCount = null, bool? isSchoolOfChoiceOffered = null, bool? isSharedEntity = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>Task of MiEemEducationalEntityMasterDetailReadable</returns>
        System.Threading.Tasks.Task<MiEemEducationalEntityMasterDetailReadable> GetEEMEducationalEntityMasterDetailsByIdAsync (string id, string ifNoneMatch = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>Task of ApiResponse (MiEemEducationalEntityMasterDetailReadable)</returns>
        System.Threading.Tasks.Task<ApiResponse<MiEemEducationalEntityMasterDetailReadable>> GetEEMEducationalEntityMasterDetailsByIdAsyncWithHttpInfo (string id, string ifNoneMatch = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PosteemEducationalEntityMasterDetailAsync (MiEemEducationalEntityMasterDetailWritable eemEducationalEntityMasterDetail);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> PosteemEducationalEntityMasterDetailAsyncWithHttpInfo (MiEemEducationalEntityMasterDetailWritable eemEducationalEntityMasterDetail);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PuteemEducationalEntityMasterDetailAsync (string id, MiEemEducationalEntityMasterDetailWritable eemEducationalEntityMasterDetail, string ifMatch = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> PuteemEducationalEntityMasterDetailAsyncWithHttpInfo (string id, MiEemEducationalEntityMasterDetailWritable eemEducationalEntityMasterDetail, string ifMatch = null);
    }
}
