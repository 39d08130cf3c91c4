using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Renteno.Ods.Sdk.Client;
using Renteno.Ods.Sdk.Models;

namespace Renteno.Ods.Sdk.Api
{
    public interface IAssessmentItemResultDescriptorsApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifMatch"></param> (optional)
        void DeleteAssessmentItemResultDescriptorById (string id, string ifMatch = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifMatch"></param> (optional)
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> DeleteAssessmentItemResultDescriptorByIdWithHttpInfo (string id, string ifMatch = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"></param> (optional)
        /// <param name="limit"></param> (optional)
        /// <param name="minChangeVersion"></param> (optional)
        /// <param name="maxChangeVersion"></param> (optional)
        /// <returns>List&lt;AssessmentItemResultDescriptor&gt;</returns>
        List<AssessmentItemResultDescriptor> DeletesAssessmentItemResultDescriptors (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"></param> (optional)
        /// <param name="limit"></param> (optional)
        /// <param name="minChangeVersion"></param> (optional)
        /// <param name="maxChangeVersion"></param> (optional)
        /// <returns>ApiResponse of List&lt;AssessmentItemResultDescriptor&gt;</returns>
        ApiResponse< List<AssessmentItemResultDescriptor> > DeletesAssessmentItemResultDescriptorsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"></param> (optional)
        /// <param name="limit"></param> (optional)
        /// <param name="minChangeVersion"></param> (optional)
        /// <param name="maxChangeVersion"></param> (optional)
        /// <param name="totalCount"></param> (optional)
        /// <param name="assessmentItemResultDescriptorId"></param> (optional)
        /// <returns>List&lt;AssessmentItemResultDescriptor&gt;</returns>
        List<AssessmentItemResultDescriptor> GetAssessmentItemResultDescriptors (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? assessmentItemResultDescriptorId = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"></param> (optional)
        /// <param name="limit"></param> (optional)
        /// <param name="minChangeVersion"></param> (optional)
        /// <param name="maxChangeVersion"></param> (optional)
        /// <param name="totalCount"></param> (optional)
        /// <param name="assessmentItemResultDescriptorId"></param> (optional)
        /// <returns>ApiResponse of List&lt;AssessmentItemResultDescriptor&gt;</returns>
        ApiResponse< List<AssessmentItemResultDescriptor> > GetAssessmentItemResultDescriptorsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? assessmentItemResultDescriptorId = null);
        /// <summary>
        /// A specific assessmentItemResultDescriptor, identified by ID.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"></param> (optional)
        /// <returns>AssessmentItemResultDescriptor</returns>
        AssessmentItemResultDescriptor GetAssessmentItemResultDescriptorsById (string id, string ifNoneMatch = null);

        /// <summary>
        /// A specific assessmentItemResultDescriptor, identified by ID.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"></param> (optional)
        /// <returns>ApiResponse of AssessmentItemResultDescriptor</returns>
        ApiResponse<AssessmentItemResultDescriptor> GetAssessmentItemResultDescriptorsByIdWithHttpInfo (string id, string ifNoneMatch = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="assessmentItemResultDescriptor"></param>
        void PostAssessmentItemResultDescriptor (AssessmentItemResultDescriptor assessmentItemResultDescriptor);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="assessmentItemResultDescriptor"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PostAssessmentItemResultDescriptorWithHttpInfo (AssessmentItemResultDescriptor assessmentItemResultDescriptor);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="assessmentItemResultDescriptor">The updated resource.</param>
        /// <param name="ifMatch"></param> (optional)
        void PutAssessmentItemResultDescriptor (string id, AssessmentItemResultDescriptor assessmentItemResultDescriptor, string ifMatch = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="assessmentItemResultDescriptor">The updated resource.</param>
        /// <param name="ifMatch"></param> (optional)
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PutAssessmentItemResultDescriptorWithHttpInfo (string id, AssessmentItemResultDescriptor assessmentItemResultDescriptor, string ifMatch = null);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifMatch"></param> (optional)
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteAssessmentItemResultDescriptorByIdAsync (string id, string ifMatch = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifMatch"></param> (optional)
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteAssessmentItemResultDescriptorByIdAsyncWithHttpInfo (string id, string ifMatch = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"></param> (optional)
        /// <param name="limit"></param> (optional)
        /// <param name="minChangeVersion"></param> (optional)
        /// <param name="maxChangeVersion"></param> (optional)
        /// <returns>Task of List&lt;AssessmentItemResultDescriptor&gt;</returns>
        System.Threading.Tasks.Task<List<AssessmentItemResultDescriptor>> DeletesAssessmentItemResultDescriptorsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"></param> (optional)
        /// <param name="limit"></param> (optional)
        /// <param name="minChangeVersion"></param> (optional)
        /// <param name="maxChangeVersion"></param> (optional)
        /// <returns>Task of ApiResponse (List&lt;AssessmentItemResultDescriptor&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<AssessmentItemResultDescriptor>>> DeletesAssessmentItemResultDescriptorsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"></param> (optional)
        /// <param name="limit"></param> (optional)
        /// <param name="minChangeVersion"></param> (optional)
        /// <param name="maxChangeVersion"></param> (optional)
        /// <param name="totalCount"></param> (optional)
        /// <param name="assessmentItemResultDescriptorId"></param> (optional)
        /// <returns>Task of List&lt;AssessmentItemResultDescriptor&gt;</returns>
        System.Threading.Tasks.Task<List<AssessmentItemResultDescriptor>> GetAssessmentItemResultDescriptorsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? assessmentItemResultDescriptorId = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"></param> (optional)
        /// <param name="limit"></param> (optional)
        /// <param name="minChangeVersion"></param> (optional)
        /// <param name="maxChangeVersion"></param> (optional)
        /// <param name="totalCount"></param> (optional)
        /// <param name="assessmentItemResultDescriptorId"></param> (optional)
        /// <returns>Task of ApiResponse (List&lt;AssessmentItemResultDescriptor&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<AssessmentItemResultDescriptor>>> GetAssessmentItemResultDescriptorsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? assessmentItemResultDescriptorId = null);
        /// <summary>
        /// A specific assessmentItemResultDescriptor, identified by ID.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"></param> (optional)
        /// <returns>Task of AssessmentItemResultDescriptor</returns>
        System.Threading.Tasks.Task<AssessmentItemResultDescriptor> GetAssessmentItemResultDescriptorsByIdAsync (string id, string ifNoneMatch = null);

        /// <summary>
        /// A specific assessmentItemResultDescriptor, identified by ID.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"></param> (optional)
        /// <returns>Task of ApiResponse (AssessmentItemResultDescriptor)</returns>
        System.Threading.Tasks.Task<ApiResponse<AssessmentItemResultDescriptor>> GetAssessmentItemResultDescriptorsByIdAsyncWithHttpInfo (string id, string ifNoneMatch = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="assessmentItemResultDescriptor"></param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PostAssessmentItemResultDescriptorAsync (AssessmentItemResultDescriptor assessmentItemResultDescriptor);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="assessmentItemResultDescriptor"></param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PostAssessmentItemResultDescriptorAsyncWithHttpInfo (AssessmentItemResultDescriptor assessmentItemResultDescriptor);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="assessmentItemResultDescriptor">The updated resource.</param>
        /// <param name="ifMatch"></param> (optional)
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PutAssessmentItemResultDescriptorAsync (string id, AssessmentItemResultDescriptor assessmentItemResultDescriptor, string ifMatch = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="assessmentItemResultDescriptor">The updated resource.</param>
        /// <param name="ifMatch"></param> (optional)
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PutAssessmentItemResultDescriptorAsyncWithHttpInfo (string id, AssessmentItemResultDescriptor assessmentItemResultDescriptor, string ifMatch = null);
        #endregion Asynchronous Operations
    }
}
