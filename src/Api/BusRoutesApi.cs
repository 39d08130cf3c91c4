using System;
using System.Collections.Generic;
using RestSharp;
using Renteno.Ods.Sdk.Models;

namespace Renteno.Ods.Sdk.Api
{
    /// <summary>
    /// Client for /busRoutes, with only the calls that the composites make.
    /// </summary>
    public class BusRoutesApi
    {
        private readonly IRestClient client;

        /// <summary />
        public BusRoutesApi(IRestClient client)
        {
            this.client = client;
        }

        /// <summary>
        /// Gets a BusRoute by its natural key: a read of the collection carrying If-None-Match.
        /// </summary>
        public IRestResponse<BusRoute> GetBusRouteByKey(string busNumber, string directionDescriptor, string dayOfWeekDescriptor, string IfNoneMatch = null)
        {
            RestRequest request = new RestRequest("/busRoutes", Method.GET);
            request.RequestFormat = DataFormat.Json;
            // verify required params are set
            if (busNumber == null || directionDescriptor == null || dayOfWeekDescriptor == null) throw new ArgumentException("API method call is missing required parameters");
            request.AddParameter("busNumber", busNumber);
            request.AddParameter("directionDescriptor", directionDescriptor);
            request.AddParameter("dayOfWeekDescriptor", dayOfWeekDescriptor);
            request.AddHeader("If-None-Match", IfNoneMatch);

            return client.Execute<BusRoute>(request);
        }
    }
}
