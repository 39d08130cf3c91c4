using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using RestSharp;
using Renteno.Ods.Sdk.Client;
using Renteno.Ods.Sdk.Models;

namespace Renteno.Ods.Sdk.Api
{ 
	/// <summary>
	/// Client for the diagnosis descriptor endpoints. Every operation comes in four forms: sync and
	/// async, each with a plain variant and a WithHttpInfo variant that also returns the status
	/// code and headers. All requests go through Configuration.ApiClient, so swapping the
	/// Configuration changes the base URL, default headers and token for every later call.
	/// </summary>
	public class DiagnosisDescriptorsApi : IDiagnosisDescriptorsApi, IApiAccessor
	{
		/// <summary>
		/// The initial delegate returns null, which means "never throw". Both constructors replace
		/// it with Configuration.DefaultExceptionFactory, so this value only applies until
		/// construction finishes.
		/// </summary>
		private ExceptionFactory _exceptionFactory = (name, response) => null;
		/// <summary>
		/// Builds a private Configuration around the given base path, so the instance does not
		/// share Configuration.Default.
		/// </summary>
		public DiagnosisDescriptorsApi(string basePath)
		{
			this.Configuration = new Configuration { BasePath = basePath};
			ExceptionFactory = Configuration.DefaultExceptionFactory;
		}

		/// <summary>
		/// A null configuration falls back to the shared Configuration.Default. Changing headers or
		/// the token through this instance then changes them for every other user of that default.
		/// </summary>
		public DiagnosisDescriptorsApi(Configuration configuration = null)
		{
			if (configuration == null) 
				this.Configuration = Configuration.Default;
			else
				this.Configuration = configuration;

			// This is set after Configuration is assigned so that error handling is always
			// installed, whichever configuration was chosen.
			ExceptionFactory = Configuration.DefaultExceptionFactory;
		}

		public String GetBasePath()
		{
			// The base path is read from the RestClient that ApiClient holds, not from a field on
			// this class. It reflects whatever ApiClient the Configuration currently carries.
			return this.Configuration.ApiClient.RestClient.BaseUrl.ToString();
		}
		/// <summary>
		/// This method has no effect. The base path can only change by replacing
		/// Configuration.ApiClient, as the attribute message says.
		/// </summary>
		[Obsolete("SetBasePath is deprecated, please do 'Configuration.ApiClient = new ApiClient(\"http://new-path\")' instead.")]
		public void SetBasePath(String basePath)
		{
			// do nothing
		}
		
		public Renteno.Ods.Sdk.Client.Configuration Configuration {get; set;}
		/// <summary>
		/// Every request method calls this getter after the HTTP response arrives. The factory's
		/// non-null return value is thrown, and null means the response counts as a success.
		/// </summary>
		public Renteno.Ods.Sdk.Client.ExceptionFactory ExceptionFactory
		{
			get
			{
				// Only a single-target delegate is accepted. With a combined delegate, only the
				// last target's result would be returned, so the error from an earlier handler
				// would be lost. The getter throws instead, so every call fails until a single
				// delegate is assigned.
				if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
				{
					throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
				}
				return _exceptionFactory;
			}
			// Assigning null turns off all status checking. The request methods skip the factory
			// when it is null and then return or deserialize any response, including error
			// responses.
			set { _exceptionFactory = value; }
		}

		[Obsolete("DefaultHeader is deprecated, please use Configuration.DefaultHeader instead.")]
		public IDictionary<String, String> DefaultHeader()
		{
			// This wraps the live header dictionary rather than taking a snapshot. Later changes
			// made through Configuration show up in it, but it cannot be written to.
			return new ReadOnlyDictionary<string, string>(this.Configuration.DefaultHeader);
		}

		[Obsolete("AddDefaultHeader is deprecated, please use Configuration.AddDefaultHeader instead.")]
		public void AddDefaultHeader(string key, string value)
		{
			// Forwards to Configuration. The header then goes on every later request from every
			// API class that shares this Configuration.
			this.Configuration.AddDefaultHeader(key, value);
		}

        /// <summary>
        /// Deletes an existing resource using the resource identifier. 
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns></returns>
        public void DeleteDiagnosisDescriptorById (string id, string ifMatch = null)
        {
             // The ApiResponse is discarded, so callers of this form never see status or headers.
             // Failures still surface as the exception thrown by the WithHttpInfo form.
             DeleteDiagnosisDescriptorByIdWithHttpInfo(id, ifMatch);
        }

        /// <summary>
        /// Deletes an existing resource using the resource identifier. 
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> DeleteDiagnosisDescriptorByIdWithHttpInfo (string id, string ifMatch = null)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new ApiException(400, "Missing required parameter 'id' when calling DiagnosisDescriptorsApi->DeleteDiagnosisDescriptorById");

            // The {id} token is filled from pathParams by ApiClient. The key "id" added below must
            // match this placeholder exactly.
            var path = "/ed-fi/diagnosisDescriptors/{id}";

            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            // Each request starts from a copy of the configured default headers, so per-call
            // headers such as If-Match or Authorization never leak back into
            // Configuration.DefaultHeader.
            var headerParams = new Dictionary<String, String>(this.Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;

            // to determine the Content-Type header
            String[] httpContentTypes = new String[] {
                "application/json"            };
            // The content type is chosen even though DELETE sends no body. ApiClient receives it
            // for every call.
            String httpContentType = this.Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);

            // to determine the Accept header
            String[] httpHeaderAccepts = new String[] {
                "application/json"            };
            var httpHeaderAccept = this.Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);

            // The id is already known to be non-null here. ParameterToString turns it into the
            // text placed in the URL path.
            if (id != null) pathParams.Add("id", this.Configuration.ApiClient.ParameterToString(id)); // path parameter
            // If-Match is sent only when given. It carries a version tag from an earlier read, so
            // the server can decline the delete if the resource changed since then.
            if (ifMatch != null) headerParams.Add("If-Match", this.Configuration.ApiClient.ParameterToString(ifMatch)); // header parameter
            // The bearer token is added last, using the indexer rather than Add. It therefore
            // replaces any Authorization entry copied from the default headers instead of throwing
            // on a duplicate key. An empty or null token sends no Authorization header at all.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                headerParams["Authorization"] = "Bearer " + this.Configuration.AccessToken;
            }
            // authentication (oauth) required
            // oauth required
            

            // make the HTTP request
            var response = (IRestResponse) this.Configuration.ApiClient.CallApi(path, 
                Method.DELETE, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, httpContentType);

            // The status code is captured before the factory runs, so it is available for the
            // returned ApiResponse when no exception is raised.
            int statusCode = (int) response.StatusCode;
            
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets the factory build a message naming the
                // failed call. It must stay in step with the public method name.
                var exception = ExceptionFactory("DeleteDiagnosisDescriptorById", response);
                if (exception != null) throw exception;
            }

            
            // DELETE returns no data, so Data is always null. Only the status and headers are
            // meaningful.
            return new ApiResponse<Object>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                null);
            
        }

        /// <summary>
        /// Deletes an existing resource using the resource identifier.  (asynchronously) 
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param> 
        /// <param name="ifMatch"> (optional)</param> 
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteDiagnosisDescriptorByIdAsync (string id, string ifMatch = null)
        {
             // Async counterpart of the sync delete. Any exception from the factory is raised when
             // the returned task is awaited.
             await DeleteDiagnosisDescriptorByIdAsyncWithHttpInfo(id, ifMatch);

        }

        /// <summary>
        /// Deletes an existing resource using the resource identifier.  (asynchronously) 
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> DeleteDiagnosisDescriptorByIdAsyncWithHttpInfo (string id, string ifMatch = null)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new ApiException(400, "Missing required parameter 'id' when calling DiagnosisDescriptorsApi->DeleteDiagnosisDescriptorById");

            // Same route as the sync delete. Both must change together.
            var path = "/ed-fi/diagnosisDescriptors/{id}";

            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            var headerParams = new Dictionary<String, String>(this.Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;

            // to determine the Content-Type header
            String[] httpContentTypes = new String[] {
                "application/json"            };
            String httpContentType = this.Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);

            // to determine the Accept header
            String[] httpHeaderAccepts = new String[] {
                "application/json"            };
            var httpHeaderAccept = this.Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);

            if (id != null) pathParams.Add("id", this.Configuration.ApiClient.ParameterToString(id)); // path parameter
            if (ifMatch != null) headerParams.Add("If-Match", this.Configuration.ApiClient.ParameterToString(ifMatch)); // header parameter
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) {
                // Same rule as the sync form: the indexer overrides a default Authorization
                // header, and an empty token sends none.
                headerParams["Authorization"] = "Bearer " + this.Configuration.AccessToken;
            }
            // authentication (oauth) required
            // oauth required
            

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) await this.Configuration.ApiClient.CallApiAsync(path, 
                Method.DELETE, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, httpContentType);

            int localVarStatusCode = (int) localVarResponse.StatusCode;
            
            if (ExceptionFactory != null)
            {
                // The operation name is the sync name without "Async", so the factory sees both
                // forms as the same operation.
                var exception = ExceptionFactory("DeleteDiagnosisDescriptorById", localVarResponse);
                if (exception != null) throw exception;
            }

            
            return new ApiResponse<Object>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                null);
            
        }
        /// <summary>
        /// Retrieves deleted resources based on change version. The deleted resource is the assigned resource identifier for the deleted resource.  Due to the relational nature of the data, when a child entity is deleted the parent entity will show as being changed. For example, if you are tracking the GraduationPlan entity and the associated GraduationPlanCreditsByCourse is deleted, then the GraduationPlan entity will show as being changed (so that you may delete any local data as necessary). 
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set the lower bound of the change version window. For change queries, ignore records that don't have a change version between minChangeVersion and maxChangeVersion. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set the upper bound of the change version window. For change queries, ignore records that don't have a change version between minChangeVersion and maxChangeVersion. (optional)</param>
        /// <returns>List&lt;DiagnosisDescriptor&gt;</returns>
        public List<DiagnosisDescriptor> DeletesDiagnosisDescriptors (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null)
        {
             // Only Data is returned, so the Total-Count and other headers are lost. Use the
             // WithHttpInfo form when headers matter.
             ApiResponse<List<DiagnosisDescriptor>> localVarResponse = DeletesDiagnosisDescriptorsWithHttpInfo(offset, limit, minChangeVersion, maxChangeVersion);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves deleted resources based on change version. The deleted resource is the assigned resource identifier for the deleted resource.  Due to the relational nature of the data, when a child entity is deleted the parent entity will show as being changed. For example, if you are tracking the GraduationPlan entity and the associated GraduationPlanCreditsByCourse is deleted, then the GraduationPlan entity will show as being changed (so that you may delete any local data as necessary). 
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set the lower bound of the change version window. For change queries, ignore records that don't have a change version between minChangeVersion and maxChangeVersion. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set the upper bound of the change version window. For change queries, ignore records that don't have a change version between minChangeVersion and maxChangeVersion. (optional)</param>
        /// <returns>ApiResponse of List&lt;DiagnosisDescriptor&gt;</returns>
        public ApiResponse< List<DiagnosisDescriptor> > DeletesDiagnosisDescriptorsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null)
        {

            // The "deletes" segment is a fixed path, not an id. No path parameters are used.
            var path = "/ed-fi/diagnosisDescriptors/deletes";

            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            var headerParams = new Dictionary<String, String>(this.Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;

            // to determine the Content-Type header
            String[] httpContentTypes = new String[] {
                "application/json"            };
            String httpContentType = this.Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);

            // to determine the Accept header
            String[] httpHeaderAccepts = new String[] {
                "application/json"            };
            var httpHeaderAccept = this.Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);

            // Each paging or change-version parameter is added only when it has a value, leaving
            // the server default in force for the rest. For example, offset 100 with limit 25 and
            // nothing else sends only "offset=100&limit=25". The empty first argument is the
            // collection format, which does not matter for single values.
            if (offset != null) queryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "offset", offset)); // query parameter
            if (limit != null) queryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "limit", limit)); // query parameter
            // The min and max change versions are sent independently. Giving only one sets a
            // one-sided window, and the client does not check that min is not greater than max.
            if (minChangeVersion != null) queryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "minChangeVersion", minChangeVersion)); // query parameter
            if (maxChangeVersion != null) queryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "maxChangeVersion", maxChangeVersion)); // query parameter
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                headerParams["Authorization"] = "Bearer " + this.Configuration.AccessToken;
            }
            // authentication (oauth) required
            // oauth required
            

            // make the HTTP request
            var response = (IRestResponse) this.Configuration.ApiClient.CallApi(path, 
                Method.GET, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, httpContentType);

            int statusCode = (int) response.StatusCode;
            
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("DeletesDiagnosisDescriptors", response);
                if (exception != null) throw exception;
            }

            
            // The body is deserialized as a list of descriptors. The cast relies on Deserialize
            // returning an object of exactly the requested type.
            return new ApiResponse<List<DiagnosisDescriptor>>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (List<DiagnosisDescriptor>) this.Configuration.ApiClient.Deserialize(response, typeof(List<DiagnosisDescriptor>)));
            
        }

        /// <summary>
        /// Retrieves deleted resources based on change version. The deleted resource is the assigned resource identifier for the deleted resource.  Due to the relational nature of the data, when a child entity is deleted the parent entity will show as being changed. For example, if you are tracking the GraduationPlan entity and the associated GraduationPlanCreditsByCourse is deleted, then the GraduationPlan entity will show as being changed (so that you may delete any local data as necessary).  (asynchronously) 
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set the lower bound of the change version window. For change queries, ignore records that don't have a change version between minChangeVersion and maxChangeVersion. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set the upper bound of the change version window. For change queries, ignore records that don't have a change version between minChangeVersion and maxChangeVersion. (optional)</param>
        /// <returns>Task of List&lt;DiagnosisDescriptor&gt;</returns>
        public async System.Threading.Tasks.Task<List<DiagnosisDescriptor>> DeletesDiagnosisDescriptorsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null)
        {
             // Async counterpart. It returns only the deserialized list.
             ApiResponse<List<DiagnosisDescriptor>> localVarResponse = await DeletesDiagnosisDescriptorsAsyncWithHttpInfo(offset, limit, minChangeVersion, maxChangeVersion);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves deleted resources based on change version. The deleted resource is the assigned resource identifier for the deleted resource.  Due to the relational nature of the data, when a child entity is deleted the parent entity will show as being changed. For example, if you are tracking the GraduationPlan entity and the associated GraduationPlanCreditsByCourse is deleted, then the GraduationPlan entity will show as being changed (so that you may delete any local data as necessary).  (asynchronously) 
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set the lower bound of the change version window. For change queries, ignore records that don't have a change version between minChangeVersion and maxChangeVersion. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set the upper bound of the change version window. For change queries, ignore records that don't have a change version between minChangeVersion and maxChangeVersion. (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;DiagnosisDescriptor&gt;)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<List<DiagnosisDescriptor>>> DeletesDiagnosisDescriptorsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null)
        {

            var path = "/ed-fi/diagnosisDescriptors/deletes";

            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            var headerParams = new Dictionary<String, String>(this.Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;

            // to determine the Content-Type header
            String[] httpContentTypes = new String[] {
                "application/json"            };
            String httpContentType = this.Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);

            // to determine the Accept header
            String[] httpHeaderAccepts = new String[] {
                "application/json"            };
            var httpHeaderAccept = this.Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);

            // Same conditional query building as the sync deletes call. Keep the parameter names
            // identical to the server's names.
            if (offset != null) queryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "offset", offset)); // query parameter
            if (limit != null) queryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "limit", limit)); // query parameter
            if (minChangeVersion != null) queryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "minChangeVersion", minChangeVersion)); // query parameter
            if (maxChangeVersion != null) queryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "maxChangeVersion", maxChangeVersion)); // query parameter
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) {
                headerParams["Authorization"] = "Bearer " + this.Configuration.AccessToken;
            }
            // authentication (oauth) required
            // oauth required
            

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) await this.Configuration.ApiClient.CallApiAsync(path, 
                Method.GET, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, httpContentType);

            int localVarStatusCode = (int) localVarResponse.StatusCode;
            
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("DeletesDiagnosisDescriptors", localVarResponse);
                if (exception != null) throw exception;
            }

            
            // Deserialized with the same target type as the sync form.
            return new ApiResponse<List<DiagnosisDescriptor>>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (List<DiagnosisDescriptor>) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(List<DiagnosisDescriptor>)));
            
        }
        /// <summary>
        /// Retrieves specific diagnosisDescriptors resources using the resource&#39;s property values (using the \&quot;Get\&quot; pattern).  Note: This GET operation (using the \&quot;Get\&quot; pattern) is different than the general GET operation, and is meant to support a substantially different use case (i.e. retrieving a single item).  This GET operation is meant to support the \&quot;retrieve a particular resource item\&quot; scenario, where the client has a list of one or more resource items that it would then like to retrieve a complete representation of. This scenario could arise when a client is using the Ed-Fi ODS API as a data source for a dashboard, or has otherwise been designed to make use of a list of \&quot;resource keys\&quot; rather than the full representations that would be provided by the general GETs to the resources. One use case would be for a client application to make use of the keys provided through the \&quot;deletes\&quot; and/or \&quot;key changes\&quot; feature, and then retrieve a full representation of the resource(s) by its (or their) key(s).  Performing a GET operation using the \&quot;Get\&quot; pattern is similar to the general GET operation, except:    * All of the properties/fields for the associated resource/entity are defined as query parameters.   * The query parameter values are used as follows:      * If multiple properties/fields are included with the request, the query semantics used will be \&quot;AND\&quot; - all with \&quot;equals\&quot; comparison operators (i.e. propertyX&#x3D;valueX AND propertyY&#x3D;valueY, etc.).      * For \&quot;string\&quot; fields, the values can include \&quot;wildcard\&quot; operators. The wildcard character is the pound or number sign (i.e. \&quot;#\&quot;).      * For non-string field types, the query parameter values will be exact-match (equals semantics).
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set the lower bound of the change version window. For change queries, ignore records that don't have a change version between minChangeVersion and maxChangeVersion. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set the upper bound of the change version window. For change queries, ignore records that don't have a change version between minChangeVersion and maxChangeVersion. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional, default to false)</param>
        /// <param name="diagnosisDescriptorId">The unique identifier for the diagnosis category. (optional)</param>
        /// <returns>List&lt;DiagnosisDescriptor&gt;</returns>
        public List<DiagnosisDescriptor> GetDiagnosisDescriptors (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? diagnosisDescriptorId = null)
        {
             // Only the list is returned, so a Total-Count header requested through totalCount
             // cannot be read from this form. Call GetDiagnosisDescriptorsWithHttpInfo to read it
             // from Headers.
             ApiResponse<List<DiagnosisDescriptor>> localVarResponse = GetDiagnosisDescriptorsWithHttpInfo(offset, limit, minChangeVersion, maxChangeVersion, totalCount, diagnosisDescriptorId);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves specific diagnosisDescriptors resources using the resource&#39;s property values (using the \&quot;Get\&quot; pattern).  Note: This GET operation (using the \&quot;Get\&quot; pattern) is different than the general GET operation, and is meant to support a substantially different use case (i.e. retrieving a single item).  This GET operation is meant to support the \&quot;retrieve a particular resource item\&quot; scenario, where the client has a list of one or more resource items that it would then like to retrieve a complete representation of. This scenario could arise when a client is using the Ed-Fi ODS API as a data source for a dashboard, or has otherwise been designed to make use of a list of \&quot;resource keys\&quot; rather than the full representations that would be provided by the general GETs to the resources. One use case would be for a client application to make use of the keys provided through the \&quot;deletes\&quot; and/or \&quot;key changes\&quot; feature, and then retrieve a full representation of the resource(s) by its (or their) key(s).  Performing a GET operation using the \&quot;Get\&quot; pattern is similar to the general GET operation, except:    * All of the properties/fields for the associated resource/entity are defined as query parameters.   * The query parameter values are used as follows:      * If multiple properties/fields are included with the request, the query semantics used will be \&quot;AND\&quot; - all with \&quot;equals\&quot; comparison operators (i.e. propertyX&#x3D;valueX AND propertyY&#x3D;valueY, etc.).      * For \&quot;string\&quot; fields, the values can include \&quot;wildcard\&quot; operators. The wildcard character is the pound or number sign (i.e. \&quot;#\&quot;).      * For non-string field types, the query parameter values will be exact-match (equals semantics).
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set the lower bound of the change version window. For change queries, ignore records that don't have a change version between minChangeVersion and maxChangeVersion. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set the upper bound of the change version window. For change queries, ignore records that don't have a change version between minChangeVersion and maxChangeVersion. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional, default to false)</param>
        /// <param name="diagnosisDescriptorId">The unique identifier for the diagnosis category. (optional)</param>
        /// <returns>ApiResponse of List&lt;DiagnosisDescriptor&gt;</returns>
        public ApiResponse< List<DiagnosisDescriptor> > GetDiagnosisDescriptorsWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? diagnosisDescriptorId = null)
        {

            // Collection route without an id. The diagnosisDescriptorId filter travels as a query
            // parameter, not in the path.
            var path = "/ed-fi/diagnosisDescriptors";

            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            var headerParams = new Dictionary<String, String>(this.Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;

            // to determine the Content-Type header
            String[] httpContentTypes = new String[] {
                "application/json"            };
            String httpContentType = this.Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);

            // to determine the Accept header
            String[] httpHeaderAccepts = new String[] {
                "application/json"            };
            var httpHeaderAccept = this.Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);

            if (offset != null) queryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "offset", offset)); // query parameter
            if (limit != null) queryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "limit", limit)); // query parameter
            if (minChangeVersion != null) queryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "minChangeVersion", minChangeVersion)); // query parameter
            if (maxChangeVersion != null) queryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "maxChangeVersion", maxChangeVersion)); // query parameter
            // totalCount is sent only when not null. Passing false sends "totalCount=false"
            // explicitly, while null leaves the server default.
            if (totalCount != null) queryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "totalCount", totalCount)); // query parameter
            // diagnosisDescriptorId is the integer key of the category, not the string resource id
            // used by the {id} routes.
            if (diagnosisDescriptorId != null) queryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "diagnosisDescriptorId", diagnosisDescriptorId)); // query parameter
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                headerParams["Authorization"] = "Bearer " + this.Configuration.AccessToken;
            }
            // authentication (oauth) required
            // oauth required
            

            // make the HTTP request
            var response = (IRestResponse) this.Configuration.ApiClient.CallApi(path, 
                Method.GET, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, httpContentType);

            int statusCode = (int) response.StatusCode;
            
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("GetDiagnosisDescriptors", response);
                if (exception != null) throw exception;
            }

            
            // The response headers are copied into a dictionary keyed by name. Total-Count, when
            // requested, is read from there.
            return new ApiResponse<List<DiagnosisDescriptor>>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (List<DiagnosisDescriptor>) this.Configuration.ApiClient.Deserialize(response, typeof(List<DiagnosisDescriptor>)));
            
        }

        /// <summary>
        /// Retrieves specific diagnosisDescriptors resources using the resource&#39;s property values (using the \&quot;Get\&quot; pattern).  Note: This GET operation (using the \&quot;Get\&quot; pattern) is different than the general GET operation, and is meant to support a substantially different use case (i.e. retrieving a single item).  This GET operation is meant to support the \&quot;retrieve a particular resource item\&quot; scenario, where the client has a list of one or more resource items that it would then like to retrieve a complete representation of. This scenario could arise when a client is using the Ed-Fi ODS API as a data source for a dashboard, or has otherwise been designed to make use of a list of \&quot;resource keys\&quot; rather than the full representations that would be provided by the general GETs to the resources. One use case would be for a client application to make use of the keys provided through the \&quot;deletes\&quot; and/or \&quot;key changes\&quot; feature, and then retrieve a full representation of the resource(s) by its (or their) key(s).  Performing a GET operation using the \&quot;Get\&quot; pattern is similar to the general GET operation, except:    * All of the properties/fields for the associated resource/entity are defined as query parameters.   * The query parameter values are used as follows:      * If multiple properties/fields are included with the request, the query semantics used will be \&quot;AND\&quot; - all with \&quot;equals\&quot; comparison operators (i.e. propertyX&#x3D;valueX AND propertyY&#x3D;valueY, etc.).      * For \&quot;string\&quot; fields, the values can include \&quot;wildcard\&quot; operators. The wildcard character is the pound or number sign (i.e. \&quot;#\&quot;).      * For non-string field types, the query parameter values will be exact-match (equals semantics).  (asynchronously) 
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set the lower bound of the change version window. For change queries, ignore records that don't have a change version between minChangeVersion and maxChangeVersion. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set the upper bound of the change version window. For change queries, ignore records that don't have a change version between minChangeVersion and maxChangeVersion. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional, default to false)</param>
        /// <param name="diagnosisDescriptorId">The unique identifier for the diagnosis category. (optional)</param>
        /// <returns>Task of List&lt;DiagnosisDescriptor&gt;</returns>
        public async System.Threading.Tasks.Task<List<DiagnosisDescriptor>> GetDiagnosisDescriptorsAsync (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? diagnosisDescriptorId = null)
        {
             // Async counterpart. It returns only the deserialized list.
             ApiResponse<List<DiagnosisDescriptor>> localVarResponse = await GetDiagnosisDescriptorsAsyncWithHttpInfo(offset, limit, minChangeVersion, maxChangeVersion, totalCount, diagnosisDescriptorId);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves specific diagnosisDescriptors resources using the resource&#39;s property values (using the \&quot;Get\&quot; pattern).  Note: This GET operation (using the \&quot;Get\&quot; pattern) is different than the general GET operation, and is meant to support a substantially different use case (i.e. retrieving a single item).  This GET operation is meant to support the \&quot;retrieve a particular resource item\&quot; scenario, where the client has a list of one or more resource items that it would then like to retrieve a complete representation of. This scenario could arise when a client is using the Ed-Fi ODS API as a data source for a dashboard, or has otherwise been designed to make use of a list of \&quot;resource keys\&quot; rather than the full representations that would be provided by the general GETs to the resources. One use case would be for a client application to make use of the keys provided through the \&quot;deletes\&quot; and/or \&quot;key changes\&quot; feature, and then retrieve a full representation of the resource(s) by its (or their) key(s).  Performing a GET operation using the \&quot;Get\&quot; pattern is similar to the general GET operation, except:    * All of the properties/fields for the associated resource/entity are defined as query parameters.   * The query parameter values are used as follows:      * If multiple properties/fields are included with the request, the query semantics used will be \&quot;AND\&quot; - all with \&quot;equals\&quot; comparison operators (i.e. propertyX&#x3D;valueX AND propertyY&#x3D;valueY, etc.).      * For \&quot;string\&quot; fields, the values can include \&quot;wildcard\&quot; operators. The wildcard character is the pound or number sign (i.e. \&quot;#\&quot;).      * For non-string field types, the query parameter values will be exact-match (equals semantics).  (asynchronously) 
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="minChangeVersion">Used in synchronization to set the lower bound of the change version window. For change queries, ignore records that don't have a change version between minChangeVersion and maxChangeVersion. (optional)</param>
        /// <param name="maxChangeVersion">Used in synchronization to set the upper bound of the change version window. For change queries, ignore records that don't have a change version between minChangeVersion and maxChangeVersion. (optional)</param>
        /// <param name="totalCount">Indicates if the total number of items available should be returned in the &#39;Total-Count&#39; header of the response. If set to false, &#39;Total-Count&#39; header will not be provided. (optional, default to false)</param>
        /// <param name="diagnosisDescriptorId">The unique identifier for the diagnosis category. (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;DiagnosisDescriptor&gt;)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<List<DiagnosisDescriptor>>> GetDiagnosisDescriptorsAsyncWithHttpInfo (int? offset = null, int? limit = null, int? minChangeVersion = null, int? maxChangeVersion = null, bool? totalCount = null, int? diagnosisDescriptorId = null)
        {

            var path = "/ed-fi/diagnosisDescriptors";

            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            var headerParams = new Dictionary<String, String>(this.Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;

            // to determine the Content-Type header
            String[] httpContentTypes = new String[] {
                "application/json"            };
            String httpContentType = this.Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);

            // to determine the Accept header
            String[] httpHeaderAccepts = new String[] {
                "application/json"            };
            var httpHeaderAccept = this.Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);

            if (offset != null) queryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "offset", offset)); // query parameter
            if (limit != null) queryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "limit", limit)); // query parameter
            if (minChangeVersion != null) queryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "minChangeVersion", minChangeVersion)); // query parameter
            if (maxChangeVersion != null) queryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "maxChangeVersion", maxChangeVersion)); // query parameter
            // Same as the sync form: false is sent explicitly, and null is omitted.
            if (totalCount != null) queryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "totalCount", totalCount)); // query parameter
            if (diagnosisDescriptorId != null) queryParams.AddRange(this.Configuration.ApiClient.ParameterToKeyValuePairs("", "diagnosisDescriptorId", diagnosisDescriptorId)); // query parameter
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) {
                headerParams["Authorization"] = "Bearer " + this.Configuration.AccessToken;
            }
            // authentication (oauth) required
            // oauth required
            

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) await this.Configuration.ApiClient.CallApiAsync(path, 
                Method.GET, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, httpContentType);

            int localVarStatusCode = (int) localVarResponse.StatusCode;
            
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("GetDiagnosisDescriptors", localVarResponse);
                if (exception != null) throw exception;
            }

            
            return new ApiResponse<List<DiagnosisDescriptor>>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (List<DiagnosisDescriptor>) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(List<DiagnosisDescriptor>)));
            
        }
        /// <summary>
        /// Gets a specific diagnosisDescriptors resource by resource identifier. 
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>DiagnosisDescriptor</returns>
        public DiagnosisDescriptor GetDiagnosisDescriptorsById (string id, string ifNoneMatch = null)
        {
             // Returns only Data. On an If-None-Match match, the result depends on what
             // Deserialize yields for a response without a body.
             ApiResponse<DiagnosisDescriptor> localVarResponse = GetDiagnosisDescriptorsByIdWithHttpInfo(id, ifNoneMatch);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Gets a specific diagnosisDescriptors resource by resource identifier. 
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>ApiResponse of DiagnosisDescriptor</returns>
        public ApiResponse< DiagnosisDescriptor > GetDiagnosisDescriptorsByIdWithHttpInfo (string id, string ifNoneMatch = null)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new ApiException(400, "Missing required parameter 'id' when calling DiagnosisDescriptorsApi->GetDiagnosisDescriptorsById");

            // The string resource id fills the {id} placeholder in this route.
            var path = "/ed-fi/diagnosisDescriptors/{id}";

            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            var headerParams = new Dictionary<String, String>(this.Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;

            // to determine the Content-Type header
            String[] httpContentTypes = new String[] {
                "application/json"            };
            String httpContentType = this.Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);

            // to determine the Accept header
            String[] httpHeaderAccepts = new String[] {
                "application/json"            };
            var httpHeaderAccept = this.Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);

            if (id != null) pathParams.Add("id", this.Configuration.ApiClient.ParameterToString(id)); // path parameter
            // If-None-Match is sent only when given. It lets the server answer "not modified" when
            // the caller's copy is current. Whether that status raises an exception is decided by
            // the ExceptionFactory.
            if (ifNoneMatch != null) headerParams.Add("If-None-Match", this.Configuration.ApiClient.ParameterToString(ifNoneMatch)); // header parameter
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                headerParams["Authorization"] = "Bearer " + this.Configuration.AccessToken;
            }
            // authentication (oauth) required
            // oauth required
            

            // make the HTTP request
            var response = (IRestResponse) this.Configuration.ApiClient.CallApi(path, 
                Method.GET, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, httpContentType);

            int statusCode = (int) response.StatusCode;
            
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("GetDiagnosisDescriptorsById", response);
                if (exception != null) throw exception;
            }

            
            // Deserialized as a single descriptor rather than a list.
            return new ApiResponse<DiagnosisDescriptor>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (DiagnosisDescriptor) this.Configuration.ApiClient.Deserialize(response, typeof(DiagnosisDescriptor)));
            
        }

        /// <summary>
        /// Gets a specific diagnosisDescriptors resource by resource identifier.  (asynchronously) 
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param> 
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>Task of DiagnosisDescriptor</returns>
        public async System.Threading.Tasks.Task<DiagnosisDescriptor> GetDiagnosisDescriptorsByIdAsync (string id, string ifNoneMatch = null)
        {
             // Async counterpart of the fetch by id.
             ApiResponse<DiagnosisDescriptor> localVarResponse = await GetDiagnosisDescriptorsByIdAsyncWithHttpInfo(id, ifNoneMatch);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Gets a specific diagnosisDescriptors resource by resource identifier.  (asynchronously) 
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="ifNoneMatch"> (optional)</param>
        /// <returns>Task of ApiResponse (DiagnosisDescriptor)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<DiagnosisDescriptor>> GetDiagnosisDescriptorsByIdAsyncWithHttpInfo (string id, string ifNoneMatch = null)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new ApiException(400, "Missing required parameter 'id' when calling DiagnosisDescriptorsApi->GetDiagnosisDescriptorsById");

            var path = "/ed-fi/diagnosisDescriptors/{id}";

            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            var headerParams = new Dictionary<String, String>(this.Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;

            // to determine the Content-Type header
            String[] httpContentTypes = new String[] {
                "application/json"            };
            String httpContentType = this.Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);

            // to determine the Accept header
            String[] httpHeaderAccepts = new String[] {
                "application/json"            };
            var httpHeaderAccept = this.Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);

            if (id != null) pathParams.Add("id", this.Configuration.ApiClient.ParameterToString(id)); // path parameter
            // Same conditional If-None-Match as the sync form.
            if (ifNoneMatch != null) headerParams.Add("If-None-Match", this.Configuration.ApiClient.ParameterToString(ifNoneMatch)); // header parameter
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) {
                headerParams["Authorization"] = "Bearer " + this.Configuration.AccessToken;
            }
            // authentication (oauth) required
            // oauth required
            

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) await this.Configuration.ApiClient.CallApiAsync(path, 
                Method.GET, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, httpContentType);

            int localVarStatusCode = (int) localVarResponse.StatusCode;
            
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("GetDiagnosisDescriptorsById", localVarResponse);
                if (exception != null) throw exception;
            }

            
            return new ApiResponse<DiagnosisDescriptor>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (DiagnosisDescriptor) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(DiagnosisDescriptor)));
            
        }
        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource.  The PUT operation can be used to create or update resources by a natural key value that is determined by the API configuration. 
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="diagnosisDescriptor">The JSON representation of the \&quot;diagnosisDescriptors\&quot; resource to be created or updated.</param>
        /// <returns></returns>
        public void PostDiagnosisDescriptor (DiagnosisDescriptor diagnosisDescriptor)
        {
             // POST creates or updates by natural key. No id is given, and only status and headers
             // come back, which are discarded here.
             PostDiagnosisDescriptorWithHttpInfo(diagnosisDescriptor);
        }

        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource.  The PUT operation can be used to create or update resources by a natural key value that is determined by the API configuration. 
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="diagnosisDescriptor">The JSON representation of the \&quot;diagnosisDescriptors\&quot; resource to be created or updated.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> PostDiagnosisDescriptorWithHttpInfo (DiagnosisDescriptor diagnosisDescriptor)
        {
            // verify the required parameter 'diagnosisDescriptor' is set
            if (diagnosisDescriptor == null)
                throw new ApiException(400, "Missing required parameter 'diagnosisDescriptor' when calling DiagnosisDescriptorsApi->PostDiagnosisDescriptor");

            // POST goes to the collection route. The server matches an existing resource by
            // natural key rather than by id.
            var path = "/ed-fi/diagnosisDescriptors";

            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            var headerParams = new Dictionary<String, String>(this.Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;

            // to determine the Content-Type header
            String[] httpContentTypes = new String[] {
                "application/json"            };
            String httpContentType = this.Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);

            // to determine the Accept header
            String[] httpHeaderAccepts = new String[] {
                "application/json"            };
            var httpHeaderAccept = this.Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);

            // The model is serialized to JSON before sending, so postBody holds the serialized
            // text rather than the object.
            if (diagnosisDescriptor != null && diagnosisDescriptor.GetType() != typeof(byte[]))
            {
                postBody = this.Configuration.ApiClient.Serialize(diagnosisDescriptor); // http body (model) parameter
            }
            else
            {
                postBody = diagnosisDescriptor; // byte array
            }
            // The indexer replaces any default Authorization header. An empty token sends none.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                headerParams["Authorization"] = "Bearer " + this.Configuration.AccessToken;
            }
            // authentication (oauth) required
            // oauth required
            

            // make the HTTP request
            var response = (IRestResponse) this.Configuration.ApiClient.CallApi(path, 
                Method.POST, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, httpContentType);

            int statusCode = (int) response.StatusCode;
            
            if (ExceptionFactory != null)
            {
                // The operation name passed to the factory must match the public method name.
                var exception = ExceptionFactory("PostDiagnosisDescriptor", response);
                if (exception != null) throw exception;
            }

            
            // No body is read back, so Data is null.
            return new ApiResponse<Object>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                null);
            
        }

        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource.  The PUT operation can be used to create or update resources by a natural key value that is determined by the API configuration.  (asynchronously) 
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="diagnosisDescriptor">The JSON representation of the \&quot;diagnosisDescriptors\&quot; resource to be created or updated.</param> 
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PostDiagnosisDescriptorAsync (DiagnosisDescriptor diagnosisDescriptor)
        {
             // Async counterpart of the create or update call.
             await PostDiagnosisDescriptorAsyncWithHttpInfo(diagnosisDescriptor);

        }

        /// <summary>
        /// Creates or updates resources based on the natural key values of the supplied resource.  The PUT operation can be used to create or update resources by a natural key value that is determined by the API configuration.  (asynchronously) 
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="diagnosisDescriptor">The JSON representation of the \&quot;diagnosisDescriptors\&quot; resource to be created or updated.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> PostDiagnosisDescriptorAsyncWithHttpInfo (DiagnosisDescriptor diagnosisDescriptor)
        {
            // verify the required parameter 'diagnosisDescriptor' is set
            if (diagnosisDescriptor == null)
                throw new ApiException(400, "Missing required parameter 'diagnosisDescriptor' when calling DiagnosisDescriptorsApi->PostDiagnosisDescriptor");

            var path = "/ed-fi/diagnosisDescriptors";

            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            var headerParams = new Dictionary<String, String>(this.Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;

            // to determine the Content-Type header
            String[] httpContentTypes = new String[] {
                "application/json"            };
            String httpContentType = this.Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);

            // to determine the Accept header
            String[] httpHeaderAccepts = new String[] {
                "application/json"            };
            var httpHeaderAccept = this.Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);

            // Serialized the same way as in the sync POST.
            if (diagnosisDescriptor != null && diagnosisDescriptor.GetType() != typeof(byte[])) {
                postBody = this.Configuration.ApiClient.Serialize(diagnosisDescriptor); // http body (model) parameter
            }
            else {
                postBody = diagnosisDescriptor; // byte array
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) {
                headerParams["Authorization"] = "Bearer " + this.Configuration.AccessToken;
            }
            // authentication (oauth) required
            // oauth required
            

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) await this.Configuration.ApiClient.CallApiAsync(path, 
                Method.POST, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, httpContentType);

            int localVarStatusCode = (int) localVarResponse.StatusCode;
            
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("PostDiagnosisDescriptor", localVarResponse);
                if (exception != null) throw exception;
            }

            
            return new ApiResponse<Object>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                null);
            
        }
        /// <summary>
        /// Updates a diagnosisDescriptors resource based on the resource identifier. 
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="diagnosisDescriptor">The JSON representation of the \&quot;diagnosisDescriptors\&quot; resource to be updated.</param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns></returns>
        public void PutDiagnosisDescriptor (string id, DiagnosisDescriptor diagnosisDescriptor, string ifMatch = null)
        {
             // PUT replaces the resource named by id. Only status and headers come back, which are
             // discarded here.
             PutDiagnosisDescriptorWithHttpInfo(id, diagnosisDescriptor, ifMatch);
        }

        /// <summary>
        /// Updates a diagnosisDescriptors resource based on the resource identifier. 
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="diagnosisDescriptor">The JSON representation of the \&quot;diagnosisDescriptors\&quot; resource to be updated.</param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> PutDiagnosisDescriptorWithHttpInfo (string id, DiagnosisDescriptor diagnosisDescriptor, string ifMatch = null)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new ApiException(400, "Missing required parameter 'id' when calling DiagnosisDescriptorsApi->PutDiagnosisDescriptor");
            // verify the required parameter 'diagnosisDescriptor' is set
            if (diagnosisDescriptor == null)
                throw new ApiException(400, "Missing required parameter 'diagnosisDescriptor' when calling DiagnosisDescriptorsApi->PutDiagnosisDescriptor");

            // PUT targets the specific resource by id, unlike POST, which uses the collection
            // route.
            var path = "/ed-fi/diagnosisDescriptors/{id}";

            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            var headerParams = new Dictionary<String, String>(this.Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;

            // to determine the Content-Type header
            String[] httpContentTypes = new String[] {
                "application/json"            };
            String httpContentType = this.Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);

            // to determine the Accept header
            String[] httpHeaderAccepts = new String[] {
                "application/json"            };
            var httpHeaderAccept = this.Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);

            if (id != null) pathParams.Add("id", this.Configuration.ApiClient.ParameterToString(id)); // path parameter
            // If-Match is sent only when given, so the server can decline the update if the stored
            // version differs.
            if (ifMatch != null) headerParams.Add("If-Match", this.Configuration.ApiClient.ParameterToString(ifMatch)); // header parameter
            if (diagnosisDescriptor != null && diagnosisDescriptor.GetType() != typeof(byte[]))
            {
                // The descriptor is serialized to JSON for the body. The id travels separately in
                // the path.
                postBody = this.Configuration.ApiClient.Serialize(diagnosisDescriptor); // http body (model) parameter
            }
            else
            {
                postBody = diagnosisDescriptor; // byte array
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                headerParams["Authorization"] = "Bearer " + this.Configuration.AccessToken;
            }
            // authentication (oauth) required
            // oauth required
            

            // make the HTTP request
            var response = (IRestResponse) this.Configuration.ApiClient.CallApi(path, 
                Method.PUT, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, httpContentType);

            int statusCode = (int) response.StatusCode;
            
            if (ExceptionFactory != null)
            {
                // The operation name passed to the factory must match the public method name.
                var exception = ExceptionFactory("PutDiagnosisDescriptor", response);
                if (exception != null) throw exception;
            }

            
            return new ApiResponse<Object>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                null);
            
        }

        /// <summary>
        /// Updates a diagnosisDescriptors resource based on the resource identifier.  (asynchronously) 
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param> 
        /// <param name="diagnosisDescriptor">The JSON representation of the \&quot;diagnosisDescriptors\&quot; resource to be updated.</param> 
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PutDiagnosisDescriptorAsync (string id, DiagnosisDescriptor diagnosisDescriptor, string ifMatch = null)
        {
             // Async counterpart of the replace call.
             await PutDiagnosisDescriptorAsyncWithHttpInfo(id, diagnosisDescriptor, ifMatch);

        }

        /// <summary>
        /// Updates a diagnosisDescriptors resource based on the resource identifier.  (asynchronously) 
        /// </summary>
        /// <exception cref="Renteno.Ods.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A resource identifier that uniquely identifies the resource.</param>
        /// <param name="diagnosisDescriptor">The JSON representation of the \&quot;diagnosisDescriptors\&quot; resource to be updated.</param>
        /// <param name="ifMatch"> (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> PutDiagnosisDescriptorAsyncWithHttpInfo (string id, DiagnosisDescriptor diagnosisDescriptor, string ifMatch = null)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new ApiException(400, "Missing required parameter 'id' when calling DiagnosisDescriptorsApi->PutDiagnosisDescriptor");
            // verify the required parameter 'diagnosisDescriptor' is set
            if (diagnosisDescriptor == null)
                throw new ApiException(400, "Missing required parameter 'diagnosisDescriptor' when calling DiagnosisDescriptorsApi->PutDiagnosisDescriptor");

            var path = "/ed-fi/diagnosisDescriptors/{id}";

            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            var headerParams = new Dictionary<String, String>(this.Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;

            // to determine the Content-Type header
            String[] httpContentTypes = new String[] {
                "application/json"            };
            String httpContentType = this.Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);

            // to determine the Accept header
            String[] httpHeaderAccepts = new String[] {
                "application/json"            };
            var httpHeaderAccept = this.Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);

            if (id != null) pathParams.Add("id", this.Configuration.ApiClient.ParameterToString(id)); // path parameter
            if (ifMatch != null) headerParams.Add("If-Match", this.Configuration.ApiClient.ParameterToString(ifMatch)); // header parameter
            // Serialized the same way as in the sync PUT.
            if (diagnosisDescriptor != null && diagnosisDescriptor.GetType() != typeof(byte[])) {
                postBody = this.Configuration.ApiClient.Serialize(diagnosisDescriptor); // http body (model) parameter
            }
            else {
                postBody = diagnosisDescriptor; // byte array
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) {
                headerParams["Authorization"] = "Bearer " + this.Configuration.AccessToken;
            }
            // authentication (oauth) required
            // oauth required
            

            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) await this.Configuration.ApiClient.CallApiAsync(path, 
                Method.PUT, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, httpContentType);

            int localVarStatusCode = (int) localVarResponse.StatusCode;
            
            if (ExceptionFactory != null)
            {
                // The sync name is reused, so the factory treats both forms the same.
                var exception = ExceptionFactory("PutDiagnosisDescriptor", localVarResponse);
                if (exception != null) throw exception;
            }

            
            return new ApiResponse<Object>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                null);
            
        }

    }
}
