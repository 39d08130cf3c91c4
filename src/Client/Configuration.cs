using System;
using System.Collections.Generic;

namespace Renteno.Ods.Sdk.Client
{
    /// <summary>
    /// What the API clients share: the ApiClient their requests go through, the headers sent with
    /// every request and the bearer token.
    /// </summary>
    public class Configuration
    {
        /// <summary>
        /// Used by the API clients that are given no configuration of their own; it has no
        /// ApiClient until its BasePath is set.
        /// </summary>
        public static Configuration Default { get; set; } = new Configuration();

        /// <summary>
        /// Raises an ApiException carrying the status code for a response of 400 or more, and for
        /// a call that got no response at all (status 0); returns null for any other response.
        /// </summary>
        public static readonly ExceptionFactory DefaultExceptionFactory = (methodName, response) =>
        {
            int status = (int) response.StatusCode;
            if (status >= 400)
                return new ApiException(status, String.Format("Error calling {0}: {1}", methodName, response.Content));
            if (status == 0)
                return new ApiException(status, String.Format("Error calling {0}: {1}", methodName, response.ErrorMessage));
            return null;
        };

        /// <summary>
        /// The base URL of the current ApiClient; setting it gives this configuration a new
        /// ApiClient pointed at that path.
        /// </summary>
        public String BasePath
        {
            get { return ApiClient == null ? null : ApiClient.RestClient.BaseUrl.ToString(); }
            set { ApiClient = new ApiClient(value); }
        }

        public ApiClient ApiClient { get; set; }

        /// <summary>
        /// The live dictionary of headers every request copies before adding its own.
        /// </summary>
        public IDictionary<String, String> DefaultHeader { get; } = new Dictionary<String, String>();

        public void AddDefaultHeader(string key, string value)
        {
            DefaultHeader[key] = value;
        }

        /// <summary>
        /// Sent as a bearer token when set.
        /// </summary>
        public String AccessToken { get; set; }
    }
}
