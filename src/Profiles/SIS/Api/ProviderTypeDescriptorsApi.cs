using System;
using System.Collections.Generic;
using System.Linq;
using RestSharp;
using Renteno.Ods.Sdk;
using Renteno.Ods.Sdk.Profiles.SIS.Models;

namespace Renteno.Ods.Sdk.Profiles.SIS.Api {
	/// <summary>
	/// Wraps the provider type descriptor endpoints; every method builds one request, runs it
	/// synchronously on the shared client and hands back the raw response without checking its
	/// status.
	/// </summary>
	public class ProviderTypeDescriptorsApi {
		private readonly IRestClient client;
		/// <summary>
		/// The client is stored as given; its base URL and authentication decide which server and
		/// profile these relative paths reach.
		/// </summary>
		public ProviderTypeDescriptorsApi(IRestClient client) {
			this.client =  client;
		}

		/// <summary>
/// Returns all descriptors that describe the provider type.  A provider type descriptor identifies which education organizations are providing poverty-related preschool, educational program for serving homeless children, Title I parent and family engagement (formerly Parental Involvement), or programs serving neglected or delinquent youth and their families.  Potential values include:  PREKINDERGARTEN, HOMELESS, TITLE_I_PARENT_FAMILY_ENGAGEMENT, or NEGLECTED_OR_DELINQUENT_YOUTH.
/// </summary>
/// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
/// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
/// <returns></returns>
		public IRestResponse<List<ProviderTypeDescriptor_Readable>> GetProviderTypeDescriptorsAll (int? offset = null, int? limit = null) {
			
			
			//create path and map variables
			var request = new RestRequest("/providerTypeDescriptors", Method.GET);
			// Setting the format to JSON before any body is added makes AddBody serialize as JSON
			// rather than XML.
			request.RequestFormat = DataFormat.Json;
				
							// Null means the server applies its own default, so the parameter is
							// left off the query string rather than sent empty; zero is still
							// sent.
							if (offset != null) request.AddParameter("offset", offset); // query parameter
							if (limit != null) request.AddParameter("limit", limit); // query parameter
						
			 // This profile media type asks the server for the readable shape; without it the
			 // response may not match ProviderTypeDescriptor_Readable.
			 request.AddHeader("Accept", "application/vnd.ed-fi.providertypedescriptor.sis.readable+json");
			 
			 
			 // Execute returns a response even on HTTP errors or network failure, so callers must
			 // inspect StatusCode and ErrorException themselves.
			 IRestResponse<List<ProviderTypeDescriptor_Readable>> response = client.Execute<List<ProviderTypeDescriptor_Readable>>(request);
			
			return response; 
		}
		/// <summary>
/// Returns all descriptors that describe the provider type.  A provider type descriptor identifies which education organizations are providing poverty-related preschool, educational program for serving homeless children, Title I parent and family engagement (formerly Parental Involvement), or programs serving neglected or delinquent youth and their families.  Potential values include:  PREKINDERGARTEN, HOMELESS, TITLE_I_PARENT_FAMILY_ENGAGEMENT, or NEGLECTED_OR_DELINQUENT_YOUTH.
/// </summary>
/// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
/// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
/// <param name="providerTypeDescriptorId">Identifier of the provider type, assigned by the provider.</param>
/// <param name="providerType">Identifies the type of institution providing preschool, educational program for serving homeless children, Title I educational program for serving the educational needs of low-achieving children, parent and family engagement, or programs serving neglected or delinquent youth and their families.</param>
/// <returns></returns>
		public IRestResponse<List<ProviderTypeDescriptor_Readable>> GetProviderTypeDescriptorsAll (int? offset = null, int? limit = null,  int? providerTypeDescriptorId = null, string providerType = null) {
			
			
			//create path and map variables
			var request = new RestRequest("/providerTypeDescriptors", Method.GET);
			// Same request shape as the two-argument overload; the extra filters are only added
			// when non-null.
			request.RequestFormat = DataFormat.Json;
				
							if (offset != null) request.AddParameter("offset", offset); // query parameter
							if (limit != null) request.AddParameter("limit", limit); // query parameter
					 	// Filters combine on the server; passing all four narrows the same
					 	// collection query, e.g. offset 0, limit 25 and one providerType.
					 	if (providerTypeDescriptorId != null) request.AddParameter("providerTypeDescriptorId", providerTypeDescriptorId); // query parameter
					 	if (providerType != null) request.AddParameter("providerType", providerType); // query parameter
						
			 // The Accept header selects the readable profile representation for the deserializer
			 // below.
			 request.AddHeader("Accept", "application/vnd.ed-fi.providertypedescriptor.sis.readable+json");
			 
			 
			 IRestResponse<List<ProviderTypeDescriptor_Readable>> response = client.Execute<List<ProviderTypeDescriptor_Readable>>(request);
			
			return response; 
		}
		/// <summary>
/// Returns all descriptors that describe the provider type.  A provider type descriptor identifies which education organizations are providing poverty-related preschool, educational program for serving homeless children, Title I parent and family engagement (formerly Parental Involvement), or programs serving neglected or delinquent youth and their families.  Potential values include:  PREKINDERGARTEN, HOMELESS, TITLE_I_PARENT_FAMILY_ENGAGEMENT, or NEGLECTED_OR_DELINQUENT_YOUTH.
/// </summary>
/// <param name="providerTypeDescriptorId">The unique identifier of the resource. Each resource will have a single value which is always returned by GETs. This value is required for updates and deletes.</param>
/// <param name="IfNoneMatch">A unique message digest value calculated by the server that identifies the current resource version.</param>
/// <returns></returns>
		public IRestResponse<ProviderTypeDescriptor_Readable> GetProviderTypeDescriptorByKey (int? providerTypeDescriptorId, string IfNoneMatch = null) {
			
			
			//create path and map variables
			var request = new RestRequest("/providerTypeDescriptors", Method.GET);
			// This lookup uses the collection path with a query filter, so the result is
			// deserialized as a single object even though the endpoint returns a list.
			request.RequestFormat = DataFormat.Json;
				
			// verify required params are set
			if(providerTypeDescriptorId == null) 	throw new ArgumentException("API method call is missing required parameters");
						
						// The null check above makes this condition always true here.
						if (providerTypeDescriptorId != null) request.AddParameter("providerTypeDescriptorId", providerTypeDescriptorId); // query parameter
						
			 // A null IfNoneMatch is passed through as given; when a matching digest is sent the
			 // server may answer with no body.
			 request.AddHeader("If-None-Match", IfNoneMatch);
			 request.AddHeader("Accept", "application/vnd.ed-fi.providertypedescriptor.sis.readable+json");
			 
			 
			 IRestResponse<ProviderTypeDescriptor_Readable> response = client.Execute<ProviderTypeDescriptor_Readable>(request);
			
			return response; 
		}
		/// <summary>
/// Creates a new or updates an existing resource(s) identified by the 'id' values embedded in the POST body.  Resources can also be created or updated by utilizing POST against a collection endpoint.
/// </summary>
/// <param name="body">The POST body containing a representation of the resource, including natural key or surrogate identifiers.</param>
/// <returns></returns>
		public IRestResponse PostProviderTypeDescriptors (ProviderTypeDescriptor_Writable body) {

			//create path and map variables
			var request = new RestRequest("/providerTypeDescriptors", Method.POST);
			// JSON format must be set before AddBody, which reads it to choose the serializer.
			request.RequestFormat = DataFormat.Json;
				
			// verify required params are set
			if(body == null) 	throw new ArgumentException("API method call is missing required parameters");
			 // The body is serialized at this point, so changes to it after this line do not reach
			 // the request.
			 request.AddBody(body);
						// RestSharp 106 sends this header as the Content-Type, so the body goes out under the
						// writable media type rather than application/json.
						request.AddHeader("Content-Type", "application/vnd.ed-fi.providertypedescriptor.sis.writable+json");
			 
			 
			 // The request runs synchronously and the response is returned whatever its status.
			 IRestResponse response = client.Execute(request);
			// Header names are compared case-sensitively here, so a differently cased Location
			// header is ignored.
			Parameter header = response.Headers.FirstOrDefault(x => x.Name == "Location");
			// The body's id is overwritten with the last path segment of Location, e.g.
			// ".../providerTypeDescriptors/abc123" gives "abc123", so the caller's object carries
			// the server id after a create.
			if (header != null && !string.IsNullOrWhiteSpace(header.Value.ToString()))
				body.id = header.Value.ToString().Split('/').Last();
			
			return response; 
		}
		/// <summary>
/// Returns all descriptors that describe the provider type.  A provider type descriptor identifies which education organizations are providing poverty-related preschool, educational program for serving homeless children, Title I parent and family engagement (formerly Parental Involvement), or programs serving neglected or delinquent youth and their families.  Potential values include:  PREKINDERGARTEN, HOMELESS, TITLE_I_PARENT_FAMILY_ENGAGEMENT, or NEGLECTED_OR_DELINQUENT_YOUTH.
/// </summary>
/// <param name="id">A resource identifier that uniquely identifies a resource. While the API will provide the id to the client, the client should only use this id when requesting this specific existing resource.</param>
/// <param name="IfNoneMatch">A unique message digest value calculated by the server that identifies the current resource version.</param>
/// <returns></returns>
		public IRestResponse<ProviderTypeDescriptor_Readable> GetProviderTypeDescriptorsById (string id, string IfNoneMatch = null) {
			
			
			//create path and map variables
			var request = new RestRequest("/providerTypeDescriptors/{id}", Method.GET);
			// The id goes into the URL path, not the query string, unlike the by-key lookup.
			request.RequestFormat = DataFormat.Json;
				 // The segment is added before the null check below, so a null id throws only
				 // after the request is built.
				 request.AddUrlSegment("id", id); // path segment
						
			 if (id == null) throw new ArgumentException("API method call is missing required parameters");
						 // The header is added even when IfNoneMatch is null.
						 request.AddHeader("If-None-Match", IfNoneMatch);
			 // Readable profile media type, matching the single-object deserialization below.
			 request.AddHeader("Accept", "application/vnd.ed-fi.providertypedescriptor.sis.readable+json");
			 
			 
			 IRestResponse<ProviderTypeDescriptor_Readable> response = client.Execute<ProviderTypeDescriptor_Readable>(request);
			
			return response; 
		}
		/// <summary>
/// tells client that the resource identified by this id has been updated
/// </summary>
/// <param name="id">A resource identifier that uniquely identifies a resource. While the API will provide the id to the client, the client should only use this id when requesting this specific existing resource.</param>
/// <param name="IfMatch">A client-provided value that should match the current message digest of a resource. This value can be stored by a client to manage service concurrency.</param>
/// <param name="body">The PUT body containing a representation of the resource that is to be updated, including natural key or surrogate identifiers.</param>
/// <returns></returns>
		public IRestResponse PutProviderTypeDescriptor (string id, string IfMatch, ProviderTypeDescriptor_Writable body) {

			//create path and map variables
			var request = new RestRequest("/providerTypeDescriptors/{id}", Method.PUT);
			// JSON format is needed before AddBody serializes the update.
			request.RequestFormat = DataFormat.Json;
				 // The id in the path selects the resource to replace; the id inside the body is
				 // not used for routing.
				 request.AddUrlSegment("id", id); // path segment
						
			// verify required params are set
			if(id == null || body == null) 	throw new ArgumentException("API method call is missing required parameters");
			 // IfMatch carries the digest last read so the server can reject the update if the
			 // resource changed since; it is added even when null.
			 request.AddHeader("If-Match", IfMatch);
			 request.AddBody(body);
						// Sends the writable media type as the Content-Type header, as the POST does.
						request.AddHeader("Content-Type", "application/vnd.ed-fi.providertypedescriptor.sis.writable+json");
			 
			 
			 // Executed synchronously; failures come back in the response rather than as
			 // exceptions.
			 IRestResponse response = client.Execute(request);
			Parameter header = response.Headers.FirstOrDefault(x => x.Name == "Location");
			// Only when the server returns a non-blank Location is the body's id replaced with its
			// last segment.
			if (header != null && !string.IsNullOrWhiteSpace(header.Value.ToString()))
				body.id = header.Value.ToString().Split('/').Last();
			
			return response; 
		}
		/// <summary>
/// returns that the resource identified by this id has been deleted
/// </summary>
/// <param name="id">A resource identifier that uniquely identifies a resource. While the API will provide the id to the client, the client should only use this id when requesting this specific existing resource.</param>
/// <param name="IfMatch">A client-provided value that should match the current message digest of a resource. This value can be stored by a client to manage service concurrency.</param>
/// <returns></returns>
		public IRestResponse DeleteProviderTypeDescriptorById (string id, string IfMatch = null) {
			
			
			//create path and map variables
			var request = new RestRequest("/providerTypeDescriptors/{id}", Method.DELETE);
			// No body is sent, so the JSON format has no effect on this request.
			request.RequestFormat = DataFormat.Json;
			 // The id fills the {id} placeholder; it is placed before the null check below.
			 request.AddUrlSegment("id", id); // path segment
						
			 if (id == null) throw new ArgumentException("API method call is missing required parameters");
						 // Passing the last-read digest lets the server refuse the delete if the
						 // resource changed since.
						 request.AddHeader("If-Match", IfMatch);
			 
			 
			 // The response is returned unchecked; callers read its status to learn whether the
			 // delete succeeded.
			 IRestResponse response = client.Execute(request);
			
			return response; 
		}
	}
}
