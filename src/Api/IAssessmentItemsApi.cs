using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Renteno.Ods.Sdk.Client;
using Renteno.Ods.Sdk.Models;

namespace Renteno.Ods.Sdk.Api
{
    public interface IAssessmentItemsApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifMatch"></param> (optional)
        void DeleteAssessmentItemById (string id, string ifMatch = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifMatch"></param> (optional)
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> DeleteAssessmentItemByIdWithHttpInfo (string id, string ifMatch = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"></param> (optional)
        /// <param name="limit"></param> (optional)
        /// <param name="minChangeVersion"></param> (optional)
        /// <param name="maxChangeVersion"></param> (optional)
        /// <returns>List&lt;AssessmentItem&gt;</returns>
        List<AssessmentItem> DeletesAssessmentItems (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"></param> (optional)
        /// <param name="limit"></param> (optional)
        /// <param name="minChangeVersion"></param> (optional)
        /// <param name="maxChangeVersion"></param> (optional)
        /// <returns>ApiResponse of List&lt;AssessmentItem&gt;</returns>
        ApiResponse< List<AssessmentItem> > DeletesAssessmentItemsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"></param> (optional)
        /// <param name="limit"></param> (optional)
        /// <param name="minChangeVersion"></param> (optional)
        /// <param name="maxChangeVersion"></param> (optional)
        /// <param name="totalCount"></param> (optional)
        /// <param name="identificationCode"></param> (optional)
        /// <param name="assessmentIdentifier"></param> (optional)
        /// <param name="_namespace"></param> (optional)
        /// <param name="assessmentItemCategoryDescriptor"></param> (optional)
        /// <param name="assessmentItemURI"></param> (optional)
        /// <param name="correctResponse"></param> (optional)
        /// <param name="expectedTimeAssessed"></param> (optional)
        /// <param name="id"></param> (optional)
        /// <param name="maxRawScore"></param> (optional)
        /// <param name="nomenclature"></param> (optional)
        /// <returns>List&lt;AssessmentItem&gt;</returns>
        List<AssessmentItem> GetAssessmentItems (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string identificationCode = null, string assessmentIdentifier = null, string _namespace = null, string assessmentItemCategoryDescriptor = null, string assessmentItemURI = null, string correctResponse = null, string expectedTimeAssessed = null, string id = null, int? maxRawScore = null, string nomenclature = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"></param> (optional)
        /// <param name="limit"></param> (optional)
        /// <param name="minChangeVersion"></param> (optional)
        /// <param name="maxChangeVersion"></param> (optional)
        /// <param name="totalCount"></param> (optional)
        /// <param name="identificationCode"></param> (optional)
        /// <param name="assessmentIdentifier"></param> (optional)
        /// <param name="_namespace"></param> (optional)
        /// <param name="assessmentItemCategoryDescriptor"></param> (optional)
        /// <param name="assessmentItemURI"></param> (optional)
        /// <param name="correctResponse"></param> (optional)
        /// <param name="expectedTimeAssessed"></param> (optional)
        /// <param name="id"></param> (optional)
        /// <param name="maxRawScore"></param> (optional)
        /// <param name="nomenclature"></param> (optional)
        /// <returns>ApiResponse of List&lt;AssessmentItem&gt;</returns>
        ApiResponse< List<AssessmentItem> > GetAssessmentItemsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string identificationCode = null, string assessmentIdentifier = null, string _namespace = null, string assessmentItemCategoryDescriptor = null, string assessmentItemURI = null, string correctResponse = null, string expectedTimeAssessed = null, string id = null, int? maxRawScore = null, string nomenclature = null);
        /// <summary>
        /// A specific assessmentItem, identified by ID.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"></param> (optional)
        /// <returns>AssessmentItem</returns>
        AssessmentItem GetAssessmentItemsById (string id, string ifNoneMatch = null);

        /// <summary>
        /// A specific assessmentItem, identified by ID.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"></param> (optional)
        /// <returns>ApiResponse of AssessmentItem</returns>
        ApiResponse<AssessmentItem> GetAssessmentItemsByIdWithHttpInfo (string id, string ifNoneMatch = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="assessmentItem"></param>
        void PostAssessmentItem (AssessmentItem assessmentItem);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="assessmentItem"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PostAssessmentItemWithHttpInfo (AssessmentItem assessmentItem);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="assessmentItem">The updated resource.</param>
        /// <param name="ifMatch"></param> (optional)
        void PutAssessmentItem (string id, AssessmentItem assessmentItem, string ifMatch = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="assessmentItem">The updated resource.</param>
        /// <param name="ifMatch"></param> (optional)
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PutAssessmentItemWithHttpInfo (string id, AssessmentItem assessmentItem, string ifMatch = null);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifMatch"></param> (optional)
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteAssessmentItemByIdAsync (string id, string ifMatch = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifMatch"></param> (optional)
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteAssessmentItemByIdAsyncWithHttpInfo (string id, string ifMatch = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"></param> (optional)
        /// <param name="limit"></param> (optional)
        /// <param name="minChangeVersion"></param> (optional)
        /// <param name="maxChangeVersion"></param> (optional)
        /// <returns>Task of List&lt;AssessmentItem&gt;</returns>
        System.Threading.Tasks.Task<List<AssessmentItem>> DeletesAssessmentItemsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"></param> (optional)
        /// <param name="limit"></param> (optional)
        /// <param name="minChangeVersion"></param> (optional)
        /// <param name="maxChangeVersion"></param> (optional)
        /// <returns>Task of ApiResponse (List&lt;AssessmentItem&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<AssessmentItem>>> DeletesAssessmentItemsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"></param> (optional)
        /// <param name="limit"></param> (optional)
        /// <param name="minChangeVersion"></param> (optional)
        /// <param name="maxChangeVersion"></param> (optional)
        /// <param name="totalCount"></param> (optional)
        /// <param name="identificationCode"></param> (optional)
        /// <param name="assessmentIdentifier"></param> (optional)
        /// <param name="_namespace"></param> (optional)
        /// <param name="assessmentItemCategoryDescriptor"></param> (optional)
        /// <param name="assessmentItemURI"></param> (optional)
        /// <param name="correctResponse"></param> (optional)
        /// <param name="expectedTimeAssessed"></param> (optional)
        /// <param name="id"></param> (optional)
        /// <param name="maxRawScore"></param> (optional)
        /// <param name="nomenclature"></param> (optional)
        /// <returns>Task of List&lt;AssessmentItem&gt;</returns>
        System.Threading.Tasks.Task<List<AssessmentItem>> GetAssessmentItemsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string identificationCode = null, string assessmentIdentifier = null, string _namespace = null, string assessmentItemCategoryDescriptor = null, string assessmentItemURI = null, string correctResponse = null, string expectedTimeAssessed = null, string id = null, int? maxRawScore = null, string nomenclature = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset"></param> (optional)
        /// <param name="limit"></param> (optional)
        /// <param name="minChangeVersion"></param> (optional)
        /// <param name="maxChangeVersion"></param> (optional)
        /// <param name="totalCount"></param> (optional)
        /// <param name="identificationCode"></param> (optional)
        /// <param name="assessmentIdentifier"></param> (optional)
        /// <param name="_namespace"></param> (optional)
        /// <param name="assessmentItemCategoryDescriptor"></param> (optional)
        /// <param name="assessmentItemURI"></param> (optional)
        /// <param name="correctResponse"></param> (optional)
        /// <param name="expectedTimeAssessed"></param> (optional)
        /// <param name="id"></param> (optional)
        /// <param name="maxRawScore"></param> (optional)
        /// <param name="nomenclature"></param> (optional)
        /// <returns>Task of ApiResponse (List&lt;AssessmentItem&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<AssessmentItem>>> GetAssessmentItemsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, string identificationCode = null, string assessmentIdentifier = null, string _namespace = null, string assessmentItemCategoryDescriptor = null, string assessmentItemURI = null, string correctResponse = null, string expectedTimeAssessed = null, string id = null, int? maxRawScore = null, string nomenclature = null);
        /// <summary>
        /// A specific assessmentItem, identified by ID.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"></param> (optional)
        /// <returns>Task of AssessmentItem</returns>
        System.Threading.Tasks.Task<AssessmentItem> GetAssessmentItemsByIdAsync (string id, string ifNoneMatch = null);

        /// <summary>
        /// A specific assessmentItem, identified by ID.
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="ifNoneMatch"></param> (optional)
        /// <returns>Task of ApiResponse (AssessmentItem)</returns>
        System.Threading.Tasks.Task<ApiResponse<AssessmentItem>> GetAssessmentItemsByIdAsyncWithHttpInfo (string id, string ifNoneMatch = null);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="assessmentItem"></param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PostAssessmentItemAsync (AssessmentItem assessmentItem);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="assessmentItem"></param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PostAssessmentItemAsyncWithHttpInfo (AssessmentItem assessmentItem);
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="assessmentItem">The updated resource.</param>
        /// <param name="ifMatch"></param> (optional)
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PutAssessmentItemAsync (string id, AssessmentItem assessmentItem, string ifMatch = null);

        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="assessmentItem">The updated resource.</param>
        /// <param name="ifMatch"></param> (optional)
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PutAssessmentItemAsyncWithHttpInfo (string id, AssessmentItem assessmentItem, string ifMatch = null);
        #endregion Asynchronous Operations
    }
}
