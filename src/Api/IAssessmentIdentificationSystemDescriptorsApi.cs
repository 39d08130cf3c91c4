using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Renteno.Ods.Sdk.Client;
using Renteno.Ods.Sdk.Models;

namespace Renteno.Ods.Sdk.Api
{
    public interface IAssessmentIdentificationSystemDescriptorsApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifMatch"></param> (optional)
        void DeleteAssessmentIdentificationSystemDescriptorById (string id, string ifMatch = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifMatch"></param> (optional)
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> DeleteAssessmentIdentificationSystemDescriptorByIdWithHttpInfo (string id, string ifMatch = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"></param> (optional)
        /// <param name="limit"></param> (optional)
        /// <param name="minChangeVersion"></param> (optional)
        /// <param name="maxChangeVersion"></param> (optional)
        /// <returns>List&lt;AssessmentIdentificationSystemDescriptor&gt;</returns>
        List<AssessmentIdentificationSystemDescriptor> DeletesAssessmentIdentificationSystemDescriptors (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"></param> (optional)
        /// <param name="limit"></param> (optional)
        /// <param name="minChangeVersion"></param> (optional)
        /// <param name="maxChangeVersion"></param> (optional)
        /// <returns>ApiResponse of List&lt;AssessmentIdentificationSystemDescriptor&gt;</returns>
        ApiResponse< List<AssessmentIdentificationSystemDescriptor> > DeletesAssessmentIdentificationSystemDescriptorsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"></param> (optional)
        /// <param name="limit"></param> (optional)
        /// <param name="minChangeVersion"></param> (optional)
        /// <param name="maxChangeVersion"></param> (optional)
        /// <param name="totalCount"></param> (optional)
        /// <param name="assessmentIdentificationSystemDescriptorId"></param> (optional)
        /// <returns>List&lt;AssessmentIdentificationSystemDescriptor&gt;</returns>
        List<AssessmentIdentificationSystemDescriptor> GetAssessmentIdentificationSystemDescriptors (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? assessmentIdentificationSystemDescriptorId = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"></param> (optional)
        /// <param name="limit"></param> (optional)
        /// <param name="minChangeVersion"></param> (optional)
        /// <param name="maxChangeVersion"></param> (optional)
        /// <param name="totalCount"></param> (optional)
        /// <param name="assessmentIdentificationSystemDescriptorId"></param> (optional)
        /// <returns>ApiResponse of List&lt;AssessmentIdentificationSystemDescriptor&gt;</returns>
        ApiResponse< List<AssessmentIdentificationSystemDescriptor> > GetAssessmentIdentificationSystemDescriptorsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? assessmentIdentificationSystemDescriptorId = null);
        /// <summary>
        /// A specific assessmentIdentificationSystemDescriptor, identified by ID.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"></param> (optional)
        /// <returns>AssessmentIdentificationSystemDescriptor</returns>
        AssessmentIdentificationSystemDescriptor GetAssessmentIdentificationSystemDescriptorsById (string id, string ifNoneMatch = null);

        /// <summary>
        /// A specific assessmentIdentificationSystemDescriptor, identified by ID.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"></param> (optional)
        /// <returns>ApiResponse of AssessmentIdentificationSystemDescriptor</returns>
        ApiResponse<AssessmentIdentificationSystemDescriptor> GetAssessmentIdentificationSystemDescriptorsByIdWithHttpInfo (string id, string ifNoneMatch = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="assessmentIdentificationSystemDescriptor"></param>
        void PostAssessmentIdentificationSystemDescriptor (AssessmentIdentificationSystemDescriptor assessmentIdentificationSystemDescriptor);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="assessmentIdentificationSystemDescriptor"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PostAssessmentIdentificationSystemDescriptorWithHttpInfo (AssessmentIdentificationSystemDescriptor assessmentIdentificationSystemDescriptor);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="assessmentIdentificationSystemDescriptor">The updated resource.</param>
        /// <param name="ifMatch"></param> (optional)
        void PutAssessmentIdentificationSystemDescriptor (string id, AssessmentIdentificationSystemDescriptor assessmentIdentificationSystemDescriptor, string ifMatch = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="assessmentIdentificationSystemDescriptor">The updated resource.</param>
        /// <param name="ifMatch"></param> (optional)
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PutAssessmentIdentificationSystemDescriptorWithHttpInfo (string id, AssessmentIdentificationSystemDescriptor assessmentIdentificationSystemDescriptor, string ifMatch = null);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifMatch"></param> (optional)
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteAssessmentIdentificationSystemDescriptorByIdAsync (string id, string ifMatch = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifMatch"></param> (optional)
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteAssessmentIdentificationSystemDescriptorByIdAsyncWithHttpInfo (string id, string ifMatch = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"></param> (optional)
        /// <param name="limit"></param> (optional)
        /// <param name="minChangeVersion"></param> (optional)
        /// <param name="maxChangeVersion"></param> (optional)
        /// <returns>Task of List&lt;AssessmentIdentificationSystemDescriptor&gt;</returns>
        System.Threading.Tasks.Task<List<AssessmentIdentificationSystemDescriptor>> DeletesAssessmentIdentificationSystemDescriptorsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"></param> (optional)
        /// <param name="limit"></param> (optional)
        /// <param name="minChangeVersion"></param> (optional)
        /// <param name="maxChangeVersion"></param> (optional)
        /// <returns>Task of ApiResponse (List&lt;AssessmentIdentificationSystemDescriptor&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<AssessmentIdentificationSystemDescriptor>>> DeletesAssessmentIdentificationSystemDescriptorsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"></param> (optional)
        /// <param name="limit"></param> (optional)
        /// <param name="minChangeVersion"></param> (optional)
        /// <param name="maxChangeVersion"></param> (optional)
        /// <param name="totalCount"></param> (optional)
        /// <param name="assessmentIdentificationSystemDescriptorId"></param> (optional)
        /// <returns>Task of List&lt;AssessmentIdentificationSystemDescriptor&gt;</returns>
        System.Threading.Tasks.Task<List<AssessmentIdentificationSystemDescriptor>> GetAssessmentIdentificationSystemDescriptorsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? assessmentIdentificationSystemDescriptorId = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"></param> (optional)
        /// <param name="limit"></param> (optional)
        /// <param name="minChangeVersion"></param> (optional)
        /// <param name="maxChangeVersion"></param> (optional)
        /// <param name="totalCount"></param> (optional)
        /// <param name="assessmentIdentificationSystemDescriptorId"></param> (optional)
        /// <returns>Task of ApiResponse (List&lt;AssessmentIdentificationSystemDescriptor&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<AssessmentIdentificationSystemDescriptor>>> GetAssessmentIdentificationSystemDescriptorsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? assessmentIdentificationSystemDescriptorId = null);
        /// <summary>
        /// A specific assessmentIdentificationSystemDescriptor, identified by ID.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"></param> (optional)
        /// <returns>Task of AssessmentIdentificationSystemDescriptor</returns>
        System.Threading.Tasks.Task<AssessmentIdentificationSystemDescriptor> GetAssessmentIdentificationSystemDescriptorsByIdAsync (string id, string ifNoneMatch = null);

        /// <summary>
        /// A specific assessmentIdentificationSystemDescriptor, identified by ID.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"></param> (optional)
        /// <returns>Task of ApiResponse (AssessmentIdentificationSystemDescriptor)</returns>
        System.Threading.Tasks.Task<ApiResponse<AssessmentIdentificationSystemDescriptor>> GetAssessmentIdentificationSystemDescriptorsByIdAsyncWithHttpInfo (string id, string ifNoneMatch = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="assessmentIdentificationSystemDescriptor"></param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PostAssessmentIdentificationSystemDescriptorAsync (AssessmentIdentificationSystemDescriptor assessmentIdentificationSystemDescriptor);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="assessmentIdentificationSystemDescriptor"></param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PostAssessmentIdentificationSystemDescriptorAsyncWithHttpInfo (AssessmentIdentificationSystemDescriptor assessmentIdentificationSystemDescriptor);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="assessmentIdentificationSystemDescriptor">The updated resource.</param>
        /// <param name="ifMatch"></param> (optional)
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PutAssessmentIdentificationSystemDescriptorAsync (string id, AssessmentIdentificationSystemDescriptor assessmentIdentificationSystemDescriptor, string ifMatch = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="assessmentIdentificationSystemDescriptor">The updated resource.</param>
        /// <param name="ifMatch"></param> (optional)
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PutAssessmentIdentificationSystemDescriptorAsyncWithHttpInfo (string id, AssessmentIdentificationSystemDescriptor assessmentIdentificationSystemDescriptor, string ifMatch = null);
        #endregion Asynchronous Operations
    }
}
