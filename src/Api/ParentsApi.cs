using System;
using System.Collections.Generic;
using RestSharp;
using Renteno.Ods.Sdk.Models;

namespace Renteno.Ods.Sdk.Api
{
    /// <summary>
    /// Client for /parents, with only the calls that the composites make.
    /// </summary>
    public class ParentsApi
    {
        private readonly IRestClient client;

        /// <summary />
        public ParentsApi(IRestClient client)
        {
            this.client = client;
        }

        /// <summary>
        /// Gets a Parent by its natural key: a read of the collection carrying If-None-Match.
        /// </summary>
        public IRestResponse<Parent> GetParentByKey(string parentUniqueId, string IfNoneMatch = null)
        {
            RestRequest request = new RestRequest("/parents", Method.GET);
            request.RequestFormat = DataFormat.Json;
            // verify required params are set
            if (parentUniqueId == null) throw new ArgumentException("API method call is missing required parameters");
            request.AddParameter("parentUniqueId", parentUniqueId);
            request.AddHeader("If-None-Match", IfNoneMatch);

            return client.Execute<Parent>(request);
        }
    }
}
