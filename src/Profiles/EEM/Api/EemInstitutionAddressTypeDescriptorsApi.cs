using System;
using System.Collections.Generic;
using Renteno.Ods.Sdk.Profiles.EEM.Models;
using RestSharp;

namespace Renteno.Ods.Sdk.Profiles.EEM.Api
{
	/// <summary>
	/// Represents a collection of functions to interact with the API endpoints
	/// </summary>
	public class EemInstitutionAddressTypeDescriptorsApi
	{
		/// <summary>
		/// Every request in this class goes through this one client, so base URL, authentication
		/// and serialization depend on how the caller configured it.
		/// </summary>
		private readonly IRestClient client;

		/// <summary>
		/// Initializes a new instance of the <see cref="EemInstitutionAddressTypeDescriptorsApi"/> class
		/// using Api client.
		/// </summary>
		/// <param name="client"> an instance of IRestClient </param>
		public EemInstitutionAddressTypeDescriptorsApi(IRestClient client)
		{
			// The client is stored as given and not checked here; a null client fails only when a
			// request is first executed.
			this.client = client;
		}


		/// <summary>
		/// Retrieves EemInstitutionAddressTypeDescriptor resources, optionally paged.
		/// </summary>
		/// <param name="offset">Indicates how many items should be skipped before returning results.</param>
		/// <param name="limit">Indicates the maximum number of items to be retrieved.</param>
		/// <returns>EemInstitutionAddressTypeDescriptor_Readable</returns>
		public IRestResponse<List<EemInstitutionAddressTypeDescriptor_Readable>> GetEEMInstitutionAddressTypeDescriptorsAll (int? offset = null, int? limit = null) {
			// Relative path; the client's base URL supplies the host and API root.
			var request = new RestRequest("/eemInstitutionAddressTypeDescriptors", Method.GET);


			// Null offset or limit adds no query parameter, so the server's paging defaults apply.
			// Zero is still sent because only null is skipped.
			if (offset != null) request.AddParameter("offset", offset);
			if (limit != null) request.AddParameter("limit", limit);




			// Requests the readable EEM profile representation that the readable model
			// deserializes from.
			request.AddHeader("Accept", "application/vnd.ed-fi.eeminstitutionaddresstypedescriptor.eem.readable+json");

			request.RequestFormat = DataFormat.Json;


			// make the HTTP request
			IRestResponse<List<EemInstitutionAddressTypeDescriptor_Readable>> response = client.
				Execute<List<EemInstitutionAddressTypeDescriptor_Readable>>(request);

			return response;
		}
		/// <summary>
		/// Retrieves specific EemInstitutionAddressTypeDescriptor resources based on the resource's identifying codeValue values. 
		/// </summary>
		/// <param name="offset">Indicates how many items should be skipped before returning results.</param>
		/// <param name="limit">Indicates the maximum number of items to be retrieved.</param>
		/// <param name="eemInstitutionAddressTypeDescriptorId">A surrogate key used to uniquely identify a eemInstitutionAddressTypeDescriptor item.</param>
		/// <returns>EemInstitutionAddressTypeDescriptor_Readable</returns>
		public IRestResponse<List<EemInstitutionAddressTypeDescriptor_Readable>> GetEEMInstitutionAddressTypeDescriptorsAll (int? offset = null, int? limit = null, int? eemInstitutionAddressTypeDescriptorId = null) {
			// A call naming only offset and limit binds to the two-parameter overload, because C#
			// prefers the candidate needing no defaulted optional arguments.
			var request = new RestRequest("/eemInstitutionAddressTypeDescriptors", Method.GET);


			if (offset != null) request.AddParameter("offset", offset);
			if (limit != null) request.AddParameter("limit", limit);
			// The surrogate key filters the collection through the query string, so the result is
			// still a list and may be empty.
			if (eemInstitutionAddressTypeDescriptorId != null) request.AddParameter("eemInstitutionAddressTypeDescriptorId", eemInstitutionAddressTypeDescriptorId);




			request.AddHeader("Accept", "application/vnd.ed-fi.eeminstitutionaddresstypedescriptor.eem.readable+json");

			request.RequestFormat = DataFormat.Json;


			// make the HTTP request
			IRestResponse<List<EemInstitutionAddressTypeDescriptor_Readable>> response = client.
				Execute<List<EemInstitutionAddressTypeDescriptor_Readable>>(request);

			return response;
		}
		/// <summary>
		/// Retrieves a specific EemInstitutionAddressTypeDescriptor resource using the resource's surrogate key.
		/// </summary>
		/// <param name="eemInstitutionAddressTypeDescriptorId">A surrogate key used to uniquely identify a eemInstitutionAddressTypeDescriptor item.</param>
		/// <param name="IfNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource.</param>
		/// <returns>EemInstitutionAddressTypeDescriptor_Readable</returns>
		public IRestResponse<EemInstitutionAddressTypeDescriptor_Readable> GetEEMInstitutionAddressTypeDescriptorByKey (int? eemInstitutionAddressTypeDescriptorId, string IfNoneMatch = null) {
			// The key is sent as a query filter on the collection path, not as a path segment.
			var request = new RestRequest("/eemInstitutionAddressTypeDescriptors", Method.GET);

            
			// A missing key throws before any request is sent, so the server is never contacted.
			if (!eemInstitutionAddressTypeDescriptorId.HasValue) {
				throw new ArgumentException("API method call is missing required parameters");
			}
			if (eemInstitutionAddressTypeDescriptorId != null) request.AddParameter("eemInstitutionAddressTypeDescriptorId", eemInstitutionAddressTypeDescriptorId);
            
			// Under HTTP rules, a matching ETag yields 304 Not Modified with no body, so the
			// deserialized data is empty.
			request.AddHeader("If-None-Match", IfNoneMatch);
            

			request.AddHeader("Accept", "application/vnd.ed-fi.eeminstitutionaddresstypedescriptor.eem.readable+json");

			request.RequestFormat = DataFormat.Json;


			// make the HTTP request
			IRestResponse<EemInstitutionAddressTypeDescriptor_Readable> response = client.
				Execute<EemInstitutionAddressTypeDescriptor_Readable>(request);

			return response;
		}
		/// <summary>
		/// Retrieves a specific EemInstitutionAddressTypeDescriptor resource using its unique id value.
		/// </summary>
		/// <param name="id">Unique resource ID.</param>
		/// <param name="IfNoneMatch">The previously returned ETag header value, used here to prevent the unnecessary data transfer of an unchanged resource.</param>
		/// <returns>EemInstitutionAddressTypeDescriptor_Readable</returns>
		public IRestResponse<EemInstitutionAddressTypeDescriptor_Readable> GetEEMInstitutionAddressTypeDescriptorsById (string id, string IfNoneMatch = null) {
			// The {id} placeholder must match the name given to AddUrlSegment below, or the
			// segment is not substituted.
			var request = new RestRequest("/eemInstitutionAddressTypeDescriptors/{id}", Method.GET);

            


			request.AddUrlSegment("id", id);
            
			if (id == null) { 
				throw new ArgumentException("API method call is missing required parameters");
			}
            
			// A 304 reply means the caller's cached copy is still current and can be reused.
			request.AddHeader("If-None-Match", IfNoneMatch);
            

			request.AddHeader("Accept", "application/vnd.ed-fi.eeminstitutionaddresstypedescriptor.eem.readable+json");

			request.RequestFormat = DataFormat.Json;


			// make the HTTP request
			IRestResponse<EemInstitutionAddressTypeDescriptor_Readable> response = client.
				Execute<EemInstitutionAddressTypeDescriptor_Readable>(request);

			return response;
		}
		/// <summary>
		/// Deletes an existing resource using the resource's unique id.
		/// </summary>
		/// <param name="id">Unique resource ID.</param>
		/// <param name="IfMatch">The ETag header value used to prevent the update if the resource has changed.</param>
		public IRestResponse DeleteEEMInstitutionAddressTypeDescriptorById (string id, string IfMatch = null) {
			// Deletion targets the resource id in the path, not the numeric surrogate key.
			var request = new RestRequest("/eemInstitutionAddressTypeDescriptors/{id}", Method.DELETE);

            


			request.AddUrlSegment("id", id);
            
			if (id == null) { 
				throw new ArgumentException("API method call is missing required parameters");
			}
            
			// An ETag that no longer matches the stored resource makes the server refuse the
			// delete with 412 Precondition Failed.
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
