using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Threading.Tasks;
using Newtonsoft.Json;
using RestSharp;

namespace Renteno.Ods.Sdk.Client
{
    /// <summary>
    /// Builds and sends the requests of the API clients on one RestClient, and turns models into
    /// JSON and back with Newtonsoft.Json, so the models' DataMember names are used.
    /// </summary>
    public class ApiClient
    {
        public ApiClient(String basePath)
        {
            RestClient = new RestClient(basePath);
        }

        public RestClient RestClient { get; }

        private RestRequest PrepareRequest(
            String path, Method method, List<KeyValuePair<String, String>> queryParams, Object postBody,
            Dictionary<String, String> headerParams, Dictionary<String, String> formParams,
            Dictionary<String, FileParameter> fileParams, Dictionary<String, String> pathParams,
            String contentType)
        {
            var request = new RestRequest(path, method);

            // {name} tokens in the path are filled from pathParams.
            foreach (var param in pathParams)
                request.AddParameter(param.Key, param.Value, ParameterType.UrlSegment);
            foreach (var param in headerParams)
                request.AddHeader(param.Key, param.Value);
            foreach (var param in queryParams)
                request.AddQueryParameter(param.Key, param.Value);
            foreach (var param in formParams)
                request.AddParameter(param.Key, param.Value);
            foreach (var param in fileParams)
                request.Files.Add(param.Value);

            // The body is already serialized; the parameter's name is its content type.
            if (postBody != null)
                request.AddParameter(contentType, postBody, ParameterType.RequestBody);

            return request;
        }

        public Object CallApi(
            String path, Method method, List<KeyValuePair<String, String>> queryParams, Object postBody,
            Dictionary<String, String> headerParams, Dictionary<String, String> formParams,
            Dictionary<String, FileParameter> fileParams, Dictionary<String, String> pathParams,
            String contentType)
        {
            var request = PrepareRequest(path, method, queryParams, postBody, headerParams, formParams, fileParams, pathParams, contentType);
            return (Object) RestClient.Execute(request);
        }

        public async Task<Object> CallApiAsync(
            String path, Method method, List<KeyValuePair<String, String>> queryParams, Object postBody,
            Dictionary<String, String> headerParams, Dictionary<String, String> formParams,
            Dictionary<String, FileParameter> fileParams, Dictionary<String, String> pathParams,
            String contentType)
        {
            var request = PrepareRequest(path, method, queryParams, postBody, headerParams, formParams, fileParams, pathParams, contentType);
            return (Object) await RestClient.ExecuteAsync(request);
        }

        private static bool IsJsonMime(String mime)
        {
            var mediaType = mime.Split(';')[0].Trim();
            return mediaType.Equals("application/json", StringComparison.OrdinalIgnoreCase)
                || mediaType.EndsWith("+json", StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>
        /// The first JSON content type offered, else the first offered, else application/json.
        /// </summary>
        public String SelectHeaderContentType(String[] contentTypes)
        {
            return contentTypes.FirstOrDefault(IsJsonMime) ?? contentTypes.FirstOrDefault() ?? "application/json";
        }

        /// <summary>
        /// application/json when it is among the accepted types, else all of them; null for none.
        /// </summary>
        public String SelectHeaderAccept(String[] accepts)
        {
            if (accepts.Length == 0)
                return null;
            if (accepts.Contains("application/json", StringComparer.OrdinalIgnoreCase))
                return "application/json";
            return String.Join(",", accepts);
        }

        /// <summary>
        /// The text of a path, header or query value: booleans as true/false, numbers in the
        /// invariant culture.
        /// </summary>
        public String ParameterToString(Object obj)
        {
            if (obj is bool)
                return (bool) obj ? "true" : "false";
            return Convert.ToString(obj, CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// The query pair for a single value; the collection format applies to collections only.
        /// </summary>
        public IEnumerable<KeyValuePair<String, String>> ParameterToKeyValuePairs(String collectionFormat, String name, Object value)
        {
            return new[] { new KeyValuePair<String, String>(name, ParameterToString(value)) };
        }

        /// <summary>
        /// The response body read as the given type; an empty body gives null.
        /// </summary>
        public Object Deserialize(IRestResponse response, Type type)
        {
            return JsonConvert.DeserializeObject(response.Content, type);
        }

        public String Serialize(Object obj)
        {
            return JsonConvert.SerializeObject(obj);
        }
    }
}
