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
    public interface IEemEducationalEntityMastersApi : IApiAccessor
    {
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch"> (optional)</param>
        void DeleteeemEducationalEntityMasterById (string id, string ifMatch = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> DeleteeemEducationalEntityMasterByIdWithHttpInfo (string id, string ifMatch = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <returns>List&lt;MiEemEducationalEntityMasterReadable&gt;</returns>
        List<MiEemEducationalEntityMasterReadable> DeletesEEMEducationalEntityMasters (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <returns>ApiResponse of List&lt;MiEemEducationalEntityMasterReadable&gt;</returns>
        ApiResponse<List<MiEemEducationalEntityMasterReadable>> DeletesEEMEducationalEntityMastersWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount"> (optional)</param>
        /// <param name="eemEducationalEntityMasterId"> (optional)</param>
        /// <param name="eemCountyId"> (optional)</param>
        /// <param name="geographicEEMCountyId"> (optional)</param>
        /// <param name="previousDistrictEEMEducationalEntityMasterId"> (optional)</param>
        /// <param name="eemEntityTypeClassificationId"> (optional)</param>
        /// <param name="eemCloseReasonDescriptor"> (optional)</param>
        /// <param name="eemFiscalEntityTypeDescriptor"> (optional)</param>
        /// <param name="eemStatusDescriptor"> (optional)</param>
        /// <param name="closeDate"> (optional)</param>
        /// <param name="earlyMiddleCollegeFlag"> (optional)</param>
        /// <param name="eemEntityOfficialName"> (optional)</param>
        /// <param name="id"> (optional)</param>
        /// <param name="openDate"> (optional)</param>
        /// <returns>List&lt;MiEemEducationalEntityMasterReadable&gt;</returns>
        List<MiEemEducationalEntityMasterReadable> GetEEMEducationalEntityMasters (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? eemEducationalEntityMasterId = null, int? eemCountyId = null, int? geographicEEMCountyId = null, int? previousDistrictEEMEducationalEntityMasterId = null, int? eemEntityTypeClassificationId = null, string eemCloseReasonDescriptor = null, string eemFiscalEntityTypeDescriptor = null, string eemStatusDescriptor = null, DateTime? closeDate = null, bool? earlyMiddleCollegeFlag = null, string eemEntityOfficialName = null, string id = null, DateTime? openDate = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount"> (optional)</param>
        /// <param name="eemEducationalEntityMasterId"> (optional)</param>
        /// <param name="eemCountyId"> (optional)</param>
        /// <param name="geographicEEMCountyId"> (optional)</param>
        /// <param name="previousDistrictEEMEducationalEntityMasterId"> (optional)</param>
        /// <param name="eemEntityTypeClassificationId"> (optional)</param>
        /// <param name="eemCloseReasonDescriptor"> (optional)</param>
        /// <param name="eemFiscalEntityTypeDescriptor"> (optional)</param>
        /// <param name="eemStatusDescriptor"> (optional)</param>
        /// <param name="closeDate"> (optional)</param>
        /// <param name="earlyMiddleCollegeFlag"> (optional)</param>
        /// <param name="eemEntityOfficialName"> (optional)</param>
        /// <param name="id"> (optional)</param>
        /// <param name="openDate"> (optional)</param>
        /// <returns>ApiResponse of List&lt;MiEemEducationalEntityMasterReadable&gt;</returns>
        ApiResponse<List<MiEemEducationalEntityMasterReadable>> GetEEMEducationalEntityMastersWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? eemEducationalEntityMasterId = null, int? eemCountyId = null, int? geographicEEMCountyId = null, int? previousDistrictEEMEducationalEntityMasterId = null, int? eemEntityTypeClassificationId = null, string eemCloseReasonDescriptor = null, string eemFiscalEntityTypeDescriptor = null, string eemStatusDescriptor = null, DateTime? closeDate = null, bool? earlyMiddleCollegeFlag = null, string eemEntityOfficialName = null, string id = null, DateTime? openDate = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>MiEemEducationalEntityMasterReadable</returns>
        MiEemEducationalEntityMasterReadable GetEEMEducationalEntityMastersById (string id, string ifNoneMatch = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>ApiResponse of MiEemEducationalEntityMasterReadable</returns>
        ApiResponse<MiEemEducationalEntityMasterReadable> GetEEMEducationalEntityMastersByIdWithHttpInfo (string id, string ifNoneMatch = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        void PosteemEducationalEntityMaster (MiEemEducationalEntityMasterWritable eemEducationalEntityMaster);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> PosteemEducationalEntityMasterWithHttpInfo (MiEemEducationalEntityMasterWritable eemEducationalEntityMaster);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch"> (optional)</param>
        void PuteemEducationalEntityMaster (string id, MiEemEducationalEntityMasterWritable eemEducationalEntityMaster, string ifMatch = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> PuteemEducationalEntityMasterWithHttpInfo (string id, MiEemEducationalEntityMasterWritable eemEducationalEntityMaster, string ifMatch = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteeemEducationalEntityMasterByIdAsync (string id, string ifMatch = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> DeleteeemEducationalEntityMasterByIdAsyncWithHttpInfo (string id, string ifMatch = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <returns>Task of List&lt;MiEemEducationalEntityMasterReadable&gt;</returns>
        System.Threading.Tasks.Task<List<MiEemEducationalEntityMasterReadable>> DeletesEEMEducationalEntityMastersAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;MiEemEducationalEntityMasterReadable&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<MiEemEducationalEntityMasterReadable>>> DeletesEEMEducationalEntityMastersAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount"> (optional)</param>
        /// <param name="eemEducationalEntityMasterId"> (optional)</param>
        /// <param name="eemCountyId"> (optional)</param>
        /// <param name="geographicEEMCountyId"> (optional)</param>
        /// <param name="previousDistrictEEMEducationalEntityMasterId"> (optional)</param>
        /// <param name="eemEntityTypeClassificationId"> (optional)</param>
        /// <param name="eemCloseReasonDescriptor"> (optional)</param>
        /// <param name="eemFiscalEntityTypeDescriptor"> (optional)</param>
        /// <param name="eemStatusDescriptor"> (optional)</param>
        /// <param name="closeDate"> (optional)</param>
        /// <param name="earlyMiddleCollegeFlag"> (optional)</param>
        /// <param name="eemEntityOfficialName"> (optional)</param>
        /// <param name="id"> (optional)</param>
        /// <param name="openDate"> (optional)</param>
        /// <returns>Task of List&lt;MiEemEducationalEntityMasterReadable&gt;</returns>
        System.Threading.Tasks.Task<List<MiEemEducationalEntityMasterReadable>> GetEEMEducationalEntityMastersAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? eemEducationalEntityMasterId = null, int? eemCountyId = null, int? geographicEEMCountyId = null, int? previousDistrictEEMEducationalEntityMasterId = null, int? eemEntityTypeClassificationId = null, string eemCloseReasonDescriptor = null, string eemFiscalEntityTypeDescriptor = null, string eemStatusDescriptor = null, DateTime? closeDate = null, bool? earlyMiddleCollegeFlag = null, string eemEntityOfficialName = null, string id = null, DateTime? openDate = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="minChangeVersion"> (optional)</param>
        /// <param name="maxChangeVersion"> (optional)</param>
        /// <param name="totalCount"> (optional)</param>
        /// <param name="eemEducationalEntityMasterId"> (optional)</param>
        /// <param name="eemCountyId"> (optional)</param>
        /// <param name="geographicEEMCountyId"> (optional)</param>
        /// <param name="previousDistrictEEMEducationalEntityMasterId"> (optional)</param>
        /// <param name="eemEntityTypeClassificationId"> (optional)</param>
        /// <param name="eemCloseReasonDescriptor"> (optional)</param>
        /// <param name="eemFiscalEntityTypeDescriptor"> (optional)</param>
        /// <param name="eemStatusDescriptor"> (optional)</param>
        /// <param name="closeDate"> (optional)</param>
        /// <param name="earlyMiddleCollegeFlag"> (optional)</param>
        /// <param name="eemEntityOfficialName"> (optional)</param>
        /// <param name="id"> (optional)</param>
        /// <param name="openDate"> (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;MiEemEducationalEntityMasterReadable&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<MiEemEducationalEntityMasterReadable>>> GetEEMEducationalEntityMastersAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? eemEducationalEntityMasterId = null, int? eemCountyId = null, int? geographicEEMCountyId = null, int? previousDistrictEEMEducationalEntityMasterId = null, int? eemEntityTypeClassificationId = null, string eemCloseReasonDescriptor = null, string eemFiscalEntityTypeDescriptor = null, string eemStatusDescriptor = null, DateTime? closeDate = null, bool? earlyMiddleCollegeFlag = null, string eemEntityOfficialName = null, string id = null, DateTime? openDate = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>Task of MiEemEducationalEntityMasterReadable</returns>
        System.Threading.Tasks.Task<MiEemEducationalEntityMasterReadable> GetEEMEducationalEntityMastersByIdAsync (string id, string ifNoneMatch = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>Task of ApiResponse (MiEemEducationalEntityMasterReadable)</returns>
        System.Threading.Tasks.Task<ApiResponse<MiEemEducationalEntityMasterReadable>> GetEEMEducationalEntityMastersByIdAsyncWithHttpInfo (string id, string ifNoneMatch = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PosteemEducationalEntityMasterAsync (MiEemEducationalEntityMasterWritable eemEducationalEntityMaster);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> PosteemEducationalEntityMasterAsyncWithHttpInfo (MiEemEducationalEntityMasterWritable eemEducationalEntityMaster);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PuteemEducationalEntityMasterAsync (string id, MiEemEducationalEntityMasterWritable eemEducationalEntityMaster, string ifMatch = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> PuteemEducationalEntityMasterAsyncWithHttpInfo (string id, MiEemEducationalEntityMasterWritable eemEducationalEntityMaster, string ifMatch = null);
    }
}
