using System;
using System.Collections.Generic;
using Renteno.Ods.Sdk.Profiles.EEM.Models;
using RestSharp;

namespace Renteno.Ods.Sdk.Profiles.EEM.Api
{
	/// <summary>
	/// Represents a collection of functions to interact with the API endpoints
	/// </summary>
	public class EemFiscalEntityTypeDescriptorsApi
	{
		/// <summary>
		/// Every request in this class goes through this one client, so base URL, authentication
		/// and serialization come from how the caller set it up.
		/// </summary>
		private readonly IRestClient client;

		/// <summary>
		/// Initializes a new instance of the <see cref="EemFiscalEntityTypeDescriptorsApi"/> class
		/// using Api client.
		/// </summary>
		/// <param name="client"> an instance of IRestClient </param>
		public EemFiscalEntityTypeDescriptorsApi(IRestClient client)
		{
			// The client is stored as given and not checked here; a null client fails only on the
			// first request.
			this.client = client;
		}


		/// <summary>
		/// Retrieves EemFiscalEntityTypeDescriptor resources, optionally paged.
		/// </summary>
		/// <param name="offset">Indicates how many items should be skipped before returning results.</param>
		/// <param name="limit">Indicates the maximum number of items to be retrieved.</param>
		/// <returns>EemFiscalEntityTypeDescriptor_Readable</returns>
		public IRestResponse<List<EemFiscalEntityTypeDescriptor_Readable>> GetEEMFiscalEntityTypeDescriptorsAll (int? offset = null, int? limit = null) {
			// Relative path; the client's base URL supplies the host and API root.
			var request = new RestRequest("/eemFiscalEntityTypeDescriptors", Method.GET);


			// Null offset or limit adds no query parameter, so the server's paging defaults apply.
			// Zero is still sent because only null is skipped.
			if (offset != null) request.AddParameter("offset", offset);
			if (limit != null) request.AddParameter("limit", limit);




			// Requests the readable EEM profile representation that the readable model is shaped
			// for.
			request.AddHeader("Accept", "application/vnd.ed-fi.eemfiscalentitytypedescriptor.eem.readable+json");

			request.RequestFormat = DataFormat.Json;


			// make the HTTP request
			IRestResponse<List<EemFiscalEntityTypeDescriptor_Readable>> response = client.
				Execute<List<EemFiscalEntityTypeDescriptor_Readable>>(request);

			return response;
		}
		/// <summary>
		/// Retrieves specific EemFiscalEntityTypeDescriptor resources based on the resource's identifying codeValue values. 
		/// </summary>
		/// <param name="offset">Indicates how many items should be skipped before returning results.</param>
		/// <param name="limit">Indicates the maximum number of items to be retrieved.</param>
		/// <param name="eemFiscalEntityTypeDescriptorId">A surrogate key used to uniquely identify a eemFiscalEntityTypeDescriptor item.</param>
		/// <returns>EemFiscalEntityTypeDescriptor_Readable</returns>
		public IRestResponse<List<EemFiscalEntityTypeDescriptor_Readable>> GetEEMFiscalEntityTypeDescriptorsAll (int? offset = null, int? limit = null, int? eemFiscalEntityTypeDescriptorId = null) {
			// A call naming only offset and limit binds to the two-parameter overload, because C#
			// prefers the candidate needing no defaulted optional arguments.
			var request = new RestRequest("/eemFiscalEntityTypeDescriptors", Method.GET);


			if (offset != null) request.AddParameter("offset", offset);
			if (limit != null) request.AddParameter("limit", limit);
			// The surrogate key filters the collection through the query string, so the result is
			// still a list and may be empty.
			if (eemFiscalEntityTypeDescriptorId != null) request.AddParameter("eemFiscalEntityTypeDescriptorId", eemFiscalEntityTypeDescriptorId);




			request.AddHeader("Accept", "application/vnd.ed-fi.eemfiscalentitytypedescriptor.eem.readable+json");

			request.RequestFormat = DataFormat.Json;


			// make the HTTP request
			IRestResponse<List<EemFiscalEntityTypeDescriptor_Readable>> response = client.
				Execute<List<EemFiscalEntityTypeDescriptor_Readable>>(request);

			return response;
		}
		/// <summary>
		/// Retrieves a specific EemFiscalEntityTypeDescriptor resource using the resource's surrogate key.
		/// </summary>
		/// <param name="eemFiscalEntityTypeDescriptorId">A surrogate key used to uniquely identify a eemFiscalEntityTypeDescriptor item.</param>
		/// <param name="IfNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource.</param>
		/// <returns>EemFiscalEntityTypeDescriptor_Readable</returns>
		public IRestResponse<EemFiscalEntityTypeDescriptor_Readable> GetEEMFiscalEntityTypeDescriptorByKey (int? eemFiscalEntityTypeDescriptorId, string IfNoneMatch = null) {
			// The key is sent as a query filter on the collection path, not as a path segment.
			var request = new RestRequest("/eemFiscalEntityTypeDescriptors", Method.GET);

            
			// A missing key throws before any request is sent.
			if (!eemFiscalEntityTypeDescriptorId.HasValue) {
				throw new ArgumentException("API method call is missing required parameters");
			}
			if (eemFiscalEntityTypeDescriptorId != null) request.AddParameter("eemFiscalEntityTypeDescriptorId", eemFiscalEntityTypeDescriptorId);
            
			// Under HTTP rules, a matching ETag yields 304 Not Modified with no body, so the
			// deserialized data is empty.
			request.AddHeader("If-None-Match", IfNoneMatch);
            

			request.AddHeader("Accept", "application/vnd.ed-fi.eemfiscalentitytypedescriptor.eem.readable+json");

			request.RequestFormat = DataFormat.Json;


			// make the HTTP request
			IRestResponse<EemFiscalEntityTypeDescriptor_Readable> response = client.
				Execute<EemFiscalEntityTypeDescriptor_Readable>(request);

			return response;
		}
		/// <summary>
		/// Retrieves a specific EemFiscalEntityTypeDescriptor resource using its unique id value.
		/// </summary>
		/// <param name="id">Unique resource ID.</param>
		/// <param name="IfNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource.</param>
		/// <returns>EemFiscalEntityTypeDescriptor_Readable</returns>
		public IRestResponse<EemFiscalEntityTypeDescriptor_Readable> GetEEMFiscalEntityTypeDescriptorsById (string id, string IfNoneMatch = null) {
			// The {id} placeholder must match the name given to AddUrlSegment below.
			var request = new RestRequest("/eemFiscalEntityTypeDescriptors/{id}", Method.GET);

            


			request.AddUrlSegment("id", id);
            
			if (id == null) { 
				throw new ArgumentException("API method call is missing required parameters");
			}
            
			// A 304 reply means the caller's cached copy is still current.
			request.AddHeader("If-None-Match", IfNoneMatch);
            

			request.AddHeader("Accept", "application/vnd.ed-fi.eemfiscalentitytypedescriptor.eem.readable+json");

			request.RequestFormat = DataFormat.Json;


			// make the HTTP request
			IRestResponse<EemFiscalEntityTypeDescriptor_Readable> response = client.
				Execute<EemFiscalEntityTypeDescriptor_Readable>(request);

			return response;
		}
		/// <summary>
		/// Deletes an existing resource using the resource's unique id.
		/// </summary>
		/// <param name="id">Unique resource ID.</param>
		/// <param name="IfMatch">The ETag header value used to prevent the update if the resource has changed.</param>
		public IRestResponse DeleteEEMFiscalEntityTypeDescriptorById (string id, string IfMatch = null) {
			// Deletion targets the resource id in the path, not the numeric surrogate key.
			var request = new RestRequest("/eemFiscalEntityTypeDescriptors/{id}", Method.DELETE);

            


			request.AddUrlSegment("id", id);
            
			if (id == null) { 
				throw new ArgumentException("API method call is missing required parameters");
			}
            
			// An ETag that no longer matches makes the server refuse the delete with 412
			// Precondition Failed.
			request.AddHeader("If-Match", IfMatch);
            


			request.RequestFormat = DataFormat.Json;


			// make the HTTP request
			IRestResponse response = client.
				Execute(request);

			// The response is untyped; callers must check the status code, because HTTP errors do
			// not throw here.
			return response;
		}
	}
}
