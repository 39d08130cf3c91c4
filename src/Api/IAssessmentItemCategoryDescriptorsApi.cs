using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Renteno.Ods.Sdk.Client;
using Renteno.Ods.Sdk.Models;

namespace Renteno.Ods.Sdk.Api
{
    public interface IAssessmentItemCategoryDescriptorsApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifMatch"></param> (optional)
        void DeleteAssessmentItemCategoryDescriptorById (string id, string ifMatch = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifMatch"></param> (optional)
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> DeleteAssessmentItemCategoryDescriptorByIdWithHttpInfo (string id, string ifMatch = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"></param> (optional)
        /// <param name="limit"></param> (optional)
        /// <param name="minChangeVersion"></param> (optional)
        /// <param name="maxChangeVersion"></param> (optional)
        /// <returns>List&lt;AssessmentItemCategoryDescriptor&gt;</returns>
        List<AssessmentItemCategoryDescriptor> DeletesAssessmentItemCategoryDescriptors (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"></param> (optional)
        /// <param name="limit"></param> (optional)
        /// <param name="minChangeVersion"></param> (optional)
        /// <param name="maxChangeVersion"></param> (optional)
        /// <returns>ApiResponse of List&lt;AssessmentItemCategoryDescriptor&gt;</returns>
        ApiResponse< List<AssessmentItemCategoryDescriptor> > DeletesAssessmentItemCategoryDescriptorsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"></param> (optional)
        /// <param name="limit"></param> (optional)
        /// <param name="minChangeVersion"></param> (optional)
        /// <param name="maxChangeVersion"></param> (optional)
        /// <param name="totalCount"></param> (optional)
        /// <param name="assessmentItemCategoryDescriptorId"></param> (optional)
        /// <returns>List&lt;AssessmentItemCategoryDescriptor&gt;</returns>
        List<AssessmentItemCategoryDescriptor> GetAssessmentItemCategoryDescriptors (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? assessmentItemCategoryDescriptorId = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"></param> (optional)
        /// <param name="limit"></param> (optional)
        /// <param name="minChangeVersion"></param> (optional)
        /// <param name="maxChangeVersion"></param> (optional)
        /// <param name="totalCount"></param> (optional)
        /// <param name="assessmentItemCategoryDescriptorId"></param> (optional)
        /// <returns>ApiResponse of List&lt;AssessmentItemCategoryDescriptor&gt;</returns>
        ApiResponse< List<AssessmentItemCategoryDescriptor> > GetAssessmentItemCategoryDescriptorsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? assessmentItemCategoryDescriptorId = null);
        /// <summary>
        /// A specific assessmentItemCategoryDescriptor, identified by ID.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"></param> (optional)
        /// <returns>AssessmentItemCategoryDescriptor</returns>
        AssessmentItemCategoryDescriptor GetAssessmentItemCategoryDescriptorsById (string id, string ifNoneMatch = null);

        /// <summary>
        /// A specific assessmentItemCategoryDescriptor, identified by ID.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"></param> (optional)
        /// <returns>ApiResponse of AssessmentItemCategoryDescriptor</returns>
        ApiResponse<AssessmentItemCategoryDescriptor> GetAssessmentItemCategoryDescriptorsByIdWithHttpInfo (string id, string ifNoneMatch = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="assessmentItemCategoryDescriptor">The category of item.</param>
        void PostAssessmentItemCategoryDescriptor (AssessmentItemCategoryDescriptor assessmentItemCategoryDescriptor);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="assessmentItemCategoryDescriptor">The category of item.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PostAssessmentItemCategoryDescriptorWithHttpInfo (AssessmentItemCategoryDescriptor assessmentItemCategoryDescriptor);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="assessmentItemCategoryDescriptor">The updated resource.</param>
        /// <param name="ifMatch"></param> (optional)
        void PutAssessmentItemCategoryDescriptor (string id, AssessmentItemCategoryDescriptor assessmentItemCategoryDescriptor, string ifMatch = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="assessmentItemCategoryDescriptor">The updated resource.</param>
        /// <param name="ifMatch"></param> (optional)
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PutAssessmentItemCategoryDescriptorWithHttpInfo (string id, AssessmentItemCategoryDescriptor assessmentItemCategoryDescriptor, string ifMatch = null);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifMatch"></param> (optional)
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteAssessmentItemCategoryDescriptorByIdAsync (string id, string ifMatch = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifMatch"></param> (optional)
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteAssessmentItemCategoryDescriptorByIdAsyncWithHttpInfo (string id, string ifMatch = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"></param> (optional)
        /// <param name="limit"></param> (optional)
        /// <param name="minChangeVersion"></param> (optional)
        /// <param name="maxChangeVersion"></param> (optional)
        /// <returns>Task of List&lt;AssessmentItemCategoryDescriptor&gt;</returns>
        System.Threading.Tasks.Task<List<AssessmentItemCategoryDescriptor>> DeletesAssessmentItemCategoryDescriptorsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"></param> (optional)
        /// <param name="limit"></param> (optional)
        /// <param name="minChangeVersion"></param> (optional)
        /// <param name="maxChangeVersion"></param> (optional)
        /// <returns>Task of ApiResponse (List&lt;AssessmentItemCategoryDescriptor&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<AssessmentItemCategoryDescriptor>>> DeletesAssessmentItemCategoryDescriptorsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"></param> (optional)
        /// <param name="limit"></param> (optional)
        /// <param name="minChangeVersion"></param> (optional)
        /// <param name="maxChangeVersion"></param> (optional)
        /// <param name="totalCount"></param> (optional)
        /// <param name="assessmentItemCategoryDescriptorId"></param> (optional)
        /// <returns>Task of List&lt;AssessmentItemCategoryDescriptor&gt;</returns>
        System.Threading.Tasks.Task<List<AssessmentItemCategoryDescriptor>> GetAssessmentItemCategoryDescriptorsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? assessmentItemCategoryDescriptorId = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"></param> (optional)
        /// <param name="limit"></param> (optional)
        /// <param name="minChangeVersion"></param> (optional)
        /// <param name="maxChangeVersion"></param> (optional)
        /// <param name="totalCount"></param> (optional)
        /// <param name="assessmentItemCategoryDescriptorId"></param> (optional)
        /// <returns>Task of ApiResponse (List&lt;AssessmentItemCategoryDescriptor&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<AssessmentItemCategoryDescriptor>>> GetAssessmentItemCategoryDescriptorsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? assessmentItemCategoryDescriptorId = null);
        /// <summary>
        /// A specific assessmentItemCategoryDescriptor, identified by ID.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"></param> (optional)
        /// <returns>Task of AssessmentItemCategoryDescriptor</returns>
        System.Threading.Tasks.Task<AssessmentItemCategoryDescriptor> GetAssessmentItemCategoryDescriptorsByIdAsync (string id, string ifNoneMatch = null);

        /// <summary>
        /// A specific assessmentItemCategoryDescriptor, identified by ID.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"></param> (optional)
        /// <returns>Task of ApiResponse (AssessmentItemCategoryDescriptor)</returns>
        System.Threading.Tasks.Task<ApiResponse<AssessmentItemCategoryDescriptor>> GetAssessmentItemCategoryDescriptorsByIdAsyncWithHttpInfo (string id, string ifNoneMatch = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="assessmentItemCategoryDescriptor">The category of item.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PostAssessmentItemCategoryDescriptorAsync (AssessmentItemCategoryDescriptor assessmentItemCategoryDescriptor);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="assessmentItemCategoryDescriptor">The category of item.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PostAssessmentItemCategoryDescriptorAsyncWithHttpInfo (AssessmentItemCategoryDescriptor assessmentItemCategoryDescriptor);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="assessmentItemCategoryDescriptor">The updated resource.</param>
        /// <param name="ifMatch"></param> (optional)
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PutAssessmentItemCategoryDescriptorAsync (string id, AssessmentItemCategoryDescriptor assessmentItemCategoryDescriptor, string ifMatch = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="assessmentItemCategoryDescriptor">The updated resource.</param>
        /// <param name="ifMatch"></param> (optional)
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PutAssessmentItemCategoryDescriptorAsyncWithHttpInfo (string id, AssessmentItemCategoryDescriptor assessmentItemCategoryDescriptor, string ifMatch = null);
        #endregion Asynchronous Operations
    }
}
