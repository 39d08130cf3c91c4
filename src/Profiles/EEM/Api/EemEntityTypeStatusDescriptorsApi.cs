using System;
using System.Collections.Generic;
using Renteno.Ods.Sdk.Profiles.EEM.Models;
using RestSharp;

namespace Renteno.Ods.Sdk.Profiles.EEM.Api
{
	/// <summary>
	/// Represents a collection of functions to interact with the API endpoints
	/// </summary>
	public class EemEntityTypeStatusDescriptorsApi
	{
		/// <summary>
		/// Every request in this class goes through this one client, so base URL, authentication
		/// and serialization come from how the caller set it up.
		/// </summary>
		private readonly IRestClient client;

		/// <summary>
		/// Initializes a new instance of the <see cref="EemEntityTypeStatusDescriptorsApi"/> class
		/// using Api client.
		/// </summary>
		/// <param name="client"> an instance of IRestClient </param>
		public EemEntityTypeStatusDescriptorsApi(IRestClient client)
		{
			// The client is stored as given and not checked here; a null client fails only when
			// the first request runs.
			this.client = client;
		}


		/// <summary>
		/// Retrieves EemEntityTypeStatusDescriptor resources, optionally paged.
		/// </summary>
		/// <param name="offset">Indicates how many items should be skipped before returning results.</param>
		/// <param name="limit">Indicates the maximum number of items to be retrieved.</param>
		/// <returns>EemEntityTypeStatusDescriptor_Readable</returns>
		public IRestResponse<List<EemEntityTypeStatusDescriptor_Readable>> GetEEMEntityTypeStatusDescriptorsAll (int? offset = null, int? limit = null) {
			// Relative path; the client's base URL supplies the host and API root.
			var request = new RestRequest("/eemEntityTypeStatusDescriptors", Method.GET);


			// Null offset or limit adds no query parameter, so the server's own paging defaults
			// apply. A zero is still sent because only null is skipped.
			if (offset != null) request.AddParameter("offset", offset);
			if (limit != null) request.AddParameter("limit", limit);




			// This media type asks the server for the readable representation under the EEM
			// profile, which is the shape the readable model deserializes from.
			request.AddHeader("Accept", "application/vnd.ed-fi.eementitytypestatusdescriptor.eem.readable+json");

			request.RequestFormat = DataFormat.Json;


			// make the HTTP request
			IRestResponse<List<EemEntityTypeStatusDescriptor_Readable>> response = client.
				Execute<List<EemEntityTypeStatusDescriptor_Readable>>(request);

			return response;
		}
		/// <summary>
		/// Retrieves specific EemEntityTypeStatusDescriptor resources based on the resource's identifying codeValue values. 
		/// </summary>
		/// <param name="offset">Indicates how many items should be skipped before returning results.</param>
		/// <param name="limit">Indicates the maximum number of items to be retrieved.</param>
		/// <param name="eemEntityTypeStatusDescriptorId">A surrogate key used to uniquely identify a eemEntityTypeStatusDescriptor item.</param>
		/// <returns>EemEntityTypeStatusDescriptor_Readable</returns>
		public IRestResponse<List<EemEntityTypeStatusDescriptor_Readable>> GetEEMEntityTypeStatusDescriptorsAll (int? offset = null, int? limit = null, int? eemEntityTypeStatusDescriptorId = null) {
			// A call naming only offset and limit binds to the two-parameter overload, because C#
			// prefers the candidate that needs no defaulted optional arguments.
			var request = new RestRequest("/eemEntityTypeStatusDescriptors", Method.GET);


			if (offset != null) request.AddParameter("offset", offset);
			if (limit != null) request.AddParameter("limit", limit);
			// The surrogate key goes in the query string as a filter, so the response is still a
			// list and may be empty.
			if (eemEntityTypeStatusDescriptorId != null) request.AddParameter("eemEntityTypeStatusDescriptorId", eemEntityTypeStatusDescriptorId);




			request.AddHeader("Accept", "application/vnd.ed-fi.eementitytypestatusdescriptor.eem.readable+json");

			request.RequestFormat = DataFormat.Json;


			// make the HTTP request
			IRestResponse<List<EemEntityTypeStatusDescriptor_Readable>> response = client.
				Execute<List<EemEntityTypeStatusDescriptor_Readable>>(request);

			return response;
		}
		/// <summary>
		/// Retrieves a specific EemEntityTypeStatusDescriptor resource using the resource's surrogate key.
		/// </summary>
		/// <param name="eemEntityTypeStatusDescriptorId">A surrogate key used to uniquely identify a eemEntityTypeStatusDescriptor item.</param>
		/// <param name="IfNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource.</param>
		/// <returns>EemEntityTypeStatusDescriptor_Readable</returns>
		public IRestResponse<EemEntityTypeStatusDescriptor_Readable> GetEEMEntityTypeStatusDescriptorByKey (int? eemEntityTypeStatusDescriptorId, string IfNoneMatch = null) {
			// The key is sent as a query filter on the collection path, not as a path segment.
			var request = new RestRequest("/eemEntityTypeStatusDescriptors", Method.GET);

            
			// A missing key throws before anything is sent, so no request reaches the server.
			if (!eemEntityTypeStatusDescriptorId.HasValue) {
				throw new ArgumentException("API method call is missing required parameters");
			}
			if (eemEntityTypeStatusDescriptorId != null) request.AddParameter("eemEntityTypeStatusDescriptorId", eemEntityTypeStatusDescriptorId);
            
			// Under HTTP rules, a value matching the current ETag gets 304 Not Modified with no
			// body, which leaves the deserialized data empty.
			request.AddHeader("If-None-Match", IfNoneMatch);
            

			request.AddHeader("Accept", "application/vnd.ed-fi.eementitytypestatusdescriptor.eem.readable+json");

			request.RequestFormat = DataFormat.Json;


			// make the HTTP request
			IRestResponse<EemEntityTypeStatusDescriptor_Readable> response = client.
				Execute<EemEntityTypeStatusDescriptor_Readable>(request);

			return response;
		}
		/// <summary>
		/// Retrieves a specific EemEntityTypeStatusDescriptor resource using its unique id value.
		/// </summary>
		/// <param name="id">Unique resource ID.</param>
		/// <param name="IfNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource.</param>
		/// <returns>EemEntityTypeStatusDescriptor_Readable</returns>
		public IRestResponse<EemEntityTypeStatusDescriptor_Readable> GetEEMEntityTypeStatusDescriptorsById (string id, string IfNoneMatch = null) {
			// The {id} placeholder must match the name given to AddUrlSegment below, or the
			// segment is not substituted.
			var request = new RestRequest("/eemEntityTypeStatusDescriptors/{id}", Method.GET);

            


			request.AddUrlSegment("id", id);
            
			if (id == null) { 
				throw new ArgumentException("API method call is missing required parameters");
			}
            
			// A 304 reply means the caller's cached copy is still current.
			request.AddHeader("If-None-Match", IfNoneMatch);
            

			request.AddHeader("Accept", "application/vnd.ed-fi.eementitytypestatusdescriptor.eem.readable+json");

			request.RequestFormat = DataFormat.Json;


			// make the HTTP request
			IRestResponse<EemEntityTypeStatusDescriptor_Readable> response = client.
				Execute<EemEntityTypeStatusDescriptor_Readable>(request);

			return response;
		}
		/// <summary>
		/// Deletes an existing resource using the resource's unique id.
		/// </summary>
		/// <param name="id">Unique resource ID.</param>
		/// <param name="IfMatch">The ETag header value used to prevent the update if the resource has changed.</param>
		public IRestResponse DeleteEEMEntityTypeStatusDescriptorById (string id, string IfMatch = null) {
			// Deletion targets the resource id in the path; the numeric surrogate key cannot be
			// used here.
			var request = new RestRequest("/eemEntityTypeStatusDescriptors/{id}", Method.DELETE);

            


			request.AddUrlSegment("id", id);
            
			if (id == null) { 
				throw new ArgumentException("API method call is missing required parameters");
			}
            
			// Under HTTP rules, an ETag that no longer matches the stored resource makes the
			// server refuse the delete with 412 Precondition Failed.
			request.AddHeader("If-Match", IfMatch);
            


			request.RequestFormat = DataFormat.Json;


			// make the HTTP request
			IRestResponse response = client.
				Execute(request);

			// The response is returned untyped; callers must read the status code themselves,
			// because HTTP errors do not throw here.
			return response;
		}
	}
}
