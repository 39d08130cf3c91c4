using System;
using System.Collections.Generic;
using System.Linq;
using RestSharp;
using Renteno.Ods.Sdk;
using Renteno.Ods.Sdk.Profiles.SIS.Models;

namespace Renteno.Ods.Sdk.Profiles.SIS.Api {
	/// <summary>
	/// Wraps the qualifying factor descriptor endpoints; each method sends one synchronous request
	/// and returns the raw response unchecked.
	/// </summary>
	public class QualifyingFactorDescriptorsApi {
		private readonly IRestClient client;
		public QualifyingFactorDescriptorsApi(IRestClient client) {
			// The client's base URL and authentication apply to every relative path below.
			this.client =  client;
		}

		/// <summary>
/// Returns all descriptors that describe other ways the earner has qualified to earn a rating.  For example, the NAEYC accreditation may earn a child care facility a 3-star rating as one way to earn an overall rating.
/// </summary>
/// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
/// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
/// <returns></returns>
		public IRestResponse<List<QualifyingFactorDescriptor_Readable>> GetQualifyingFactorDescriptorsAll (int? offset = null, int? limit = null) {
			
			
			//create path and map variables
			var request = new RestRequest("/qualifyingFactorDescriptors", Method.GET);
			request.RequestFormat = DataFormat.Json;
				
							// Null paging values are omitted so the server default applies; zero
							// is still sent.
							if (offset != null) request.AddParameter("offset", offset); // query parameter
							if (limit != null) request.AddParameter("limit", limit); // query parameter
						
			 // Requests the readable profile shape for deserialization.
			 request.AddHeader("Accept", "application/vnd.ed-fi.qualifyingfactordescriptor.sis.readable+json");
			 
			 
			 // Failures surface on the response, not as exceptions.
			 IRestResponse<List<QualifyingFactorDescriptor_Readable>> response = client.Execute<List<QualifyingFactorDescriptor_Readable>>(request);
			
			return response; 
		}
		/// <summary>
/// Returns all descriptors that describe other ways the earner has qualified to earn a rating.  For example, the NAEYC accreditation may earn a child care facility a 3-star rating as one way to earn an overall rating.
/// </summary>
/// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
/// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
/// <param name="qualifyingFactorDescriptorId">Identifier of the supported needs descriptor, assigned by the provider.</param>
/// <returns></returns>
		public IRestResponse<List<QualifyingFactorDescriptor_Readable>> GetQualifyingFactorDescriptorsAll (int? offset = null, int? limit = null,  int? qualifyingFactorDescriptorId = null) {
			
			
			//create path and map variables
			var request = new RestRequest("/qualifyingFactorDescriptors", Method.GET);
			request.RequestFormat = DataFormat.Json;
				
							if (offset != null) request.AddParameter("offset", offset); // query parameter
							if (limit != null) request.AddParameter("limit", limit); // query parameter
					 	// The descriptor id filter is only added when given.
					 	if (qualifyingFactorDescriptorId != null) request.AddParameter("qualifyingFactorDescriptorId", qualifyingFactorDescriptorId); // query parameter
						
			 request.AddHeader("Accept", "application/vnd.ed-fi.qualifyingfactordescriptor.sis.readable+json");
			 
			 
			 IRestResponse<List<QualifyingFactorDescriptor_Readable>> response = client.Execute<List<QualifyingFactorDescriptor_Readable>>(request);
			
			return response; 
		}
		/// <summary>
/// Returns all descriptors that describe other ways the earner has qualified to earn a rating.  For example, the NAEYC accreditation may earn a child care facility a 3-star rating as one way to earn an overall rating.
/// </summary>
/// <param name="qualifyingFactorDescriptorId">The unique identifier of the resource. Each resource will have a single value which is always returned by GETs. This value is required for updates and deletes.</param>
/// <param name="IfNoneMatch">A unique message digest value calculated by the server that identifies the current resource version.</param>
/// <returns></returns>
		public IRestResponse<QualifyingFactorDescriptor_Readable> GetQualifyingFactorDescriptorByKey (int? qualifyingFactorDescriptorId, string IfNoneMatch = null) {
			
			
			//create path and map variables
			var request = new RestRequest("/qualifyingFactorDescriptors", Method.GET);
			// By-key lookup through the collection path and a query filter, read back as one
			// object.
			request.RequestFormat = DataFormat.Json;
				
			// verify required params are set
			if(qualifyingFactorDescriptorId == null) 	throw new ArgumentException("API method call is missing required parameters");
						
						// Always true here because of the preceding null check.
						if (qualifyingFactorDescriptorId != null) request.AddParameter("qualifyingFactorDescriptorId", qualifyingFactorDescriptorId); // query parameter
						
			 // Added even when IfNoneMatch is null; a matching digest can yield a response with no
			 // body.
			 request.AddHeader("If-None-Match", IfNoneMatch);
			 request.AddHeader("Accept", "application/vnd.ed-fi.qualifyingfactordescriptor.sis.readable+json");
			 
			 
			 IRestResponse<QualifyingFactorDescriptor_Readable> response = client.Execute<QualifyingFactorDescriptor_Readable>(request);
			
			return response; 
		}
		/// <summary>
/// Creates a new or updates an existing resource(s) identified by the 'id' values embedded in the POST body.  Resources can also be created or updated by utilizing POST against a collection endpoint.
/// </summary>
/// <param name="body">The POST body containing a representation of the resource, including natural key or surrogate identifiers.</param>
/// <returns></returns>
		public IRestResponse PostQualifyingFactorDescriptors (QualifyingFactorDescriptor_Writable body) {

			//create path and map variables
			var request = new RestRequest("/qualifyingFactorDescriptors", Method.POST);
			// JSON must be chosen before AddBody serializes.
			request.RequestFormat = DataFormat.Json;
				
			// verify required params are set
			if(body == null) 	throw new ArgumentException("API method call is missing required parameters");
			 request.AddBody(body);
						// RestSharp 106 sends this header as the Content-Type, so the body goes out under the
						// writable media type rather than application/json.
						request.AddHeader("Content-Type", "application/vnd.ed-fi.qualifyingfactordescriptor.sis.writable+json");
			 
			 
			 IRestResponse response = client.Execute(request);
			// Only an exactly named "Location" header is considered.
			Parameter header = response.Headers.FirstOrDefault(x => x.Name == "Location");
			// A non-blank Location sets body.id to its last segment, e.g.
			// ".../qualifyingFactorDescriptors/q1" gives "q1".
			if (header != null && !string.IsNullOrWhiteSpace(header.Value.ToString()))
				body.id = header.Value.ToString().Split('/').Last();
			
			return response; 
		}
		/// <summary>
/// Returns all descriptors that describe other ways the earner has qualified to earn a rating.  For example, the NAEYC accreditation may earn a child care facility a 3-star rating as one way to earn an overall rating.
/// </summary>
/// <param name="id">A resource identifier that uniquely identifies a resource. While the API will provide the id to the client, the client should only use this id when requesting this specific existing resource.</param>
/// <param name="IfNoneMatch">A unique message digest value calculated by the server that identifies the current resource version.</param>
/// <returns></returns>
		public IRestResponse<QualifyingFactorDescriptor_Readable> GetQualifyingFactorDescriptorsById (string id, string IfNoneMatch = null) {
			
			
			//create path and map variables
			var request = new RestRequest("/qualifyingFactorDescriptors/{id}", Method.GET);
			request.RequestFormat = DataFormat.Json;
				 // The id fills the path segment; null is rejected on the next line before
				 // execution.
				 request.AddUrlSegment("id", id); // path segment
						
			 if (id == null) throw new ArgumentException("API method call is missing required parameters");
						 request.AddHeader("If-None-Match", IfNoneMatch);
			 request.AddHeader("Accept", "application/vnd.ed-fi.qualifyingfactordescriptor.sis.readable+json");
			 
			 
			 IRestResponse<QualifyingFactorDescriptor_Readable> response = client.Execute<QualifyingFactorDescriptor_Readable>(request);
			
			return response; 
		}
		/// <summary>
/// tells client that the resource identified by this id has been updated
/// </summary>
/// <param name="id">A resource identifier that uniquely identifies a resource. While the API will provide the id to the client, the client should only use this id when requesting this specific existing resource.</param>
/// <param name="IfMatch">A client-provided value that should match the current message digest of a resource. This value can be stored by a client to manage service concurrency.</param>
/// <param name="body">The PUT body containing a representation of the resource that is to be updated, including natural key or surrogate identifiers.</param>
/// <returns></returns>
		public IRestResponse PutQualifyingFactorDescriptor (string id, string IfMatch, QualifyingFactorDescriptor_Writable body) {

			//create path and map variables
			var request = new RestRequest("/qualifyingFactorDescriptors/{id}", Method.PUT);
			// JSON format precedes AddBody for the update body.
			request.RequestFormat = DataFormat.Json;
				 // The path id selects the resource; body.id is not used for routing.
				 request.AddUrlSegment("id", id); // path segment
						
			// verify required params are set
			if(id == null || body == null) 	throw new ArgumentException("API method call is missing required parameters");
			 // The last-read digest guards against overwriting a changed resource; null is still
			 // sent as a header.
			 request.AddHeader("If-Match", IfMatch);
			 request.AddBody(body);
						request.AddHeader("Content-Type", "application/vnd.ed-fi.qualifyingfactordescriptor.sis.writable+json");
			 
			 
			 IRestResponse response = client.Execute(request);
			Parameter header = response.Headers.FirstOrDefault(x => x.Name == "Location");
			// A returned Location rewrites body.id with its final segment.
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
		public IRestResponse DeleteQualifyingFactorDescriptorById (string id, string IfMatch = null) {
			
			
			//create path and map variables
			var request = new RestRequest("/qualifyingFactorDescriptors/{id}", Method.DELETE);
			// No body accompanies a delete, so this format has no effect.
			request.RequestFormat = DataFormat.Json;
			 request.AddUrlSegment("id", id); // path segment
						
			 if (id == null) throw new ArgumentException("API method call is missing required parameters");
						 // The digest lets the server refuse the delete if the resource changed.
						 request.AddHeader("If-Match", IfMatch);
			 
			 
			 // The status must be checked by the caller to confirm deletion.
			 IRestResponse response = client.Execute(request);
			
			return response; 
		}
	}
}
