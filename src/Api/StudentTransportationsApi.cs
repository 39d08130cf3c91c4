using System;
using System.Collections.Generic;
using RestSharp;
using Renteno.Ods.Sdk.Models;

namespace Renteno.Ods.Sdk.Api
{
    /// <summary>
    /// Client for /studentTransportations, with only the calls that the composites make.
    /// </summary>
    public class StudentTransportationsApi
    {
        private readonly IRestClient client;

        /// <summary />
        public StudentTransportationsApi(IRestClient client)
        {
            this.client = client;
        }

        /// <summary>
        /// Gets a page of StudentTransportations; each non-null filter is sent as a query parameter.
        /// </summary>
        public IRestResponse<List<StudentTransportation>> GetStudentTransportationsAll(int? offset = null, int? limit = null, string studentUniqueId = null)
        {
            RestRequest request = new RestRequest("/studentTransportations", Method.GET);
            request.RequestFormat = DataFormat.Json;
            if (offset != null) request.AddParameter("offset", offset);
            if (limit != null) request.AddParameter("limit", limit);
            if (studentUniqueId != null) request.AddParameter("studentUniqueId", studentUniqueId);

            return client.Execute<List<StudentTransportation>>(request);
        }
    }
}
