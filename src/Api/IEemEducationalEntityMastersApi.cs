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
    public interface IEemEducationalEntityMastersApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifMatch"> (optional)</param>
        void DeleteEEMEducationalEntityMasterById(string id, string ifMatch = null);
        
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> DeleteEEMEducationalEntityMasterByIdWithHttpInfo(string id, string ifMatch = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"></param>
        /// <param name="limit"></param>
        /// <param name="minChangeVersion"></param>
        /// <param name="maxChangeVersion"></param>
        /// <returns>List&lt;MiEemEducationalEntityMaster&gt;</returns>
        List<MiEemEducationalEntityMaster> DeletesEEMEducationalEntityMasters(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"></param>
        /// <param name="limit"></param>
        /// <param name="minChangeVersion"></param>
        /// <param name="maxChangeVersion"></param>
        /// <returns>ApiResponse of List&lt;MiEemEducationalEntityMaster&gt;</returns>
        ApiResponse<List<MiEemEducationalEntityMaster>> DeletesEEMEducationalEntityMastersWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"></param>
        /// <param name="limit"></param>
        /// <param name="minChangeVersion"></param>
        /// <param name="maxChangeVersion"></param>
        /// <param name="totalCount"></param>
        /// <param name="eemEducationalEntityMasterId"></param>
        /// <param name="eemCountyId"></param>
        /// <param name="geographicEEMCountyId"></param>
        /// <param name="previousDistrictEEMEducationalEntityMasterId"></param>
        /// <param name="eemEntityTypeClassificationId"></param>
        /// <param name="eemCloseReasonDescriptor"></param>
        /// <param name="eemFiscalEntityTypeDescriptor"></param>
        /// <param name="eemStatusDescriptor"></param>
        /// <param name="closeDate"></param>
        /// <param name="earlyMiddleCollegeFlag"></param>
        /// <param name="eemEntityOfficialName"></param>
        /// <param name="id"></param>
        /// <param name="openDate"></param>
        /// <returns>List&lt;MiEemEducationalEntityMaster&gt;</returns>
        List<MiEemEducationalEntityMaster> GetEEMEducationalEntityMasters(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? eemEducationalEntityMasterId = null, int? eemCountyId = null, int? geographicEEMCountyId = null, int? previousDistrictEEMEducationalEntityMasterId = null, int? eemEntityTypeClassificationId = null, string eemCloseReasonDescriptor = null, string eemFiscalEntityTypeDescriptor = null, string eemStatusDescriptor = null, DateTime? closeDate = null, bool? earlyMiddleCollegeFlag = null, string eemEntityOfficialName = null, string id = null, DateTime? openDate = null);
        
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"></param>
        /// <param name="limit"></param>
        /// <param name="minChangeVersion"></param>
        /// <param name="maxChangeVersion"></param>
        /// <param name="totalCount"></param>
        /// <param name="eemEducationalEntityMasterId"></param>
        /// <param name="eemCountyId"></param>
        /// <param name="geographicEEMCountyId"></param>
        /// <param name="previousDistrictEEMEducationalEntityMasterId"></param>
        /// <param name="eemEntityTypeClassificationId"></param>
        /// <param name="eemCloseReasonDescriptor"></param>
        /// <param name="eemFiscalEntityTypeDescriptor"></param>
        /// <param name="eemStatusDescriptor"></param>
        /// <param name="closeDate"></param>
        /// <param name="earlyMiddleCollegeFlag"></param>
        /// <param name="eemEntityOfficialName"></param>
        /// <param name="id"></param>
        /// <param name="openDate"></param>
        /// <returns>ApiResponse of List&lt;MiEemEducationalEntityMaster&gt;</returns>
        ApiResponse<List<MiEemEducationalEntityMaster>> GetEEMEducationalEntityMastersWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? eemEducationalEntityMasterId = null, int? eemCountyId = null, int? geographicEEMCountyId = null, int? previousDistrictEEMEducationalEntityMasterId = null, int? eemEntityTypeClassificationId = null, string eemCloseReasonDescriptor = null, string eemFiscalEntityTypeDescriptor = null, string eemStatusDescriptor = null, DateTime? closeDate = null, bool? earlyMiddleCollegeFlag = null, string eemEntityOfficialName = null, string id = null, DateTime? openDate = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>MiEemEducationalEntityMaster</returns>
        MiEemEducationalEntityMaster GetEEMEducationalEntityMastersById(string id, string ifNoneMatch = null);
        
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>ApiResponse of MiEemEducationalEntityMaster</returns>
        ApiResponse<MiEemEducationalEntityMaster> GetEEMEducationalEntityMastersByIdWithHttpInfo(string id, string ifNoneMatch = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="eemEducationalEntityMaster"></param>
        void PostEEMEducationalEntityMaster(MiEemEducationalEntityMaster eemEducationalEntityMaster);
        
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="eemEducationalEntityMaster"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PostEEMEducationalEntityMasterWithHttpInfo(MiEemEducationalEntityMaster eemEducationalEntityMaster);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="eemEducationalEntityMaster"></param>
        /// <param name="ifMatch"> (optional)</param>
        void PutEEMEducationalEntityMaster(string id, MiEemEducationalEntityMaster eemEducationalEntityMaster, string ifMatch = null);
        
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="eemEducationalEntityMaster"></param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PutEEMEducationalEntityMasterWithHttpInfo(string id, MiEemEducationalEntityMaster eemEducationalEntityMaster, string ifMatch = null);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteEEMEducationalEntityMasterByIdAsync(string id, string ifMatch = null);
        
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteEEMEducationalEntityMasterByIdAsyncWithHttpInfo(string id, string ifMatch = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"></param>
        /// <param name="limit"></param>
        /// <param name="minChangeVersion"></param>
        /// <param name="maxChangeVersion"></param>
        /// <returns>Task of List&lt;MiEemEducationalEntityMaster&gt;</returns>
        System.Threading.Tasks.Task<List<MiEemEducationalEntityMaster>> DeletesEEMEducationalEntityMastersAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"></param>
        /// <param name="limit"></param>
        /// <param name="minChangeVersion"></param>
        /// <param name="maxChangeVersion"></param>
        /// <returns>Task of ApiResponse (List&lt;MiEemEducationalEntityMaster&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<MiEemEducationalEntityMaster>>> DeletesEEMEducationalEntityMastersAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"></param>
        /// <param name="limit"></param>
        /// <param name="minChangeVersion"></param>
        /// <param name="maxChangeVersion"></param>
        /// <param name="totalCount"></param>
        /// <param name="eemEducationalEntityMasterId"></param>
        /// <param name="eemCountyId"></param>
        /// <param name="geographicEEMCountyId"></param>
        /// <param name="previousDistrictEEMEducationalEntityMasterId"></param>
        /// <param name="eemEntityTypeClassificationId"></param>
        /// <param name="eemCloseReasonDescriptor"></param>
        /// <param name="eemFiscalEntityTypeDescriptor"></param>
        /// <param name="eemStatusDescriptor"></param>
        /// <param name="closeDate"></param>
        /// <param name="earlyMiddleCollegeFlag"></param>
        /// <param name="eemEntityOfficialName"></param>
        /// <param name="id"></param>
        /// <param name="openDate"></param>
        /// <returns>Task of List&lt;MiEemEducationalEntityMaster&gt;</returns>
        System.Threading.Tasks.Task<List<MiEemEducationalEntityMaster>> GetEEMEducationalEntityMastersAsync(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? eemEducationalEntityMasterId = null, int? eemCountyId = null, int? geographicEEMCountyId = null, int? previousDistrictEEMEducationalEntityMasterId = null, int? eemEntityTypeClassificationId = null, string eemCloseReasonDescriptor = null, string eemFiscalEntityTypeDescriptor = null, string eemStatusDescriptor = null, DateTime? closeDate = null, bool? earlyMiddleCollegeFlag = null, string eemEntityOfficialName = null, string id = null, DateTime? openDate = null);
        
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"></param>
        /// <param name="limit"></param>
        /// <param name="minChangeVersion"></param>
        /// <param name="maxChangeVersion"></param>
        /// <param name="totalCount"></param>
        /// <param name="eemEducationalEntityMasterId"></param>
        /// <param name="eemCountyId"></param>
        /// <param name="geographicEEMCountyId"></param>
        /// <param name="previousDistrictEEMEducationalEntityMasterId"></param>
        /// <param name="eemEntityTypeClassificationId"></param>
        /// <param name="eemCloseReasonDescriptor"></param>
        /// <param name="eemFiscalEntityTypeDescriptor"></param>
        /// <param name="eemStatusDescriptor"></param>
        /// <param name="closeDate"></param>
        /// <param name="earlyMiddleCollegeFlag"></param>
        /// <param name="eemEntityOfficialName"></param>
        /// <param name="id"></param>
        /// <param name="openDate"></param>
        /// <returns>Task of ApiResponse (List&lt;MiEemEducationalEntityMaster&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<MiEemEducationalEntityMaster>>> GetEEMEducationalEntityMastersAsyncWithHttpInfo(int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? eemEducationalEntityMasterId = null, int? eemCountyId = null, int? geographicEEMCountyId = null, int? previousDistrictEEMEducationalEntityMasterId = null, int? eemEntityTypeClassificationId = null, string eemCloseReasonDescriptor = null, string eemFiscalEntityTypeDescriptor = null, string eemStatusDescriptor = null, DateTime? closeDate = null, bool? earlyMiddleCollegeFlag = null, string eemEntityOfficialName = null, string id = null, DateTime? openDate = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>Task of MiEemEducationalEntityMaster</returns>
        System.Threading.Tasks.Task<MiEemEducationalEntityMaster> GetEEMEducationalEntityMastersByIdAsync(string id, string ifNoneMatch = null);
        
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>Task of ApiResponse (MiEemEducationalEntityMaster)</returns>
        System.Threading.Tasks.Task<ApiResponse<MiEemEducationalEntityMaster>> GetEEMEducationalEntityMastersByIdAsyncWithHttpInfo(string id, string ifNoneMatch = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="eemEducationalEntityMaster"></param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PostEEMEducationalEntityMasterAsync(MiEemEducationalEntityMaster eemEducationalEntityMaster);
        
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="eemEducationalEntityMaster"></param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PostEEMEducationalEntityMasterAsyncWithHttpInfo(MiEemEducationalEntityMaster eemEducationalEntityMaster);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="eemEducationalEntityMaster"></param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PutEEMEducationalEntityMasterAsync(string id, MiEemEducationalEntityMaster eemEducationalEntityMaster, string ifMatch = null);
        
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="eemEducationalEntityMaster"></param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PutEEMEducationalEntityMasterAsyncWithHttpInfo(string id, MiEemEducationalEntityMaster eemEducationalEntityMaster, string ifMatch = null);
        #endregion Asynchronous Operations

    }
}
