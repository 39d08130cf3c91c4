using System;
using System.Collections.Generic;
using System.Linq;
using RestSharp;
using Renteno.Ods.Sdk;
using Renteno.Ods.Sdk.Profiles.SIS.Models;

namespace Renteno.Ods.Sdk.Profiles.SIS.Api {
	/// <summary>
	/// Wraps the QRIS rating organization endpoints; each method builds one request, runs it
	/// synchronously and returns the raw response for the caller to check.
	/// </summary>
	public class QrisRatingOrganizationsApi {
		private readonly IRestClient client;
		public QrisRatingOrganizationsApi(IRestClient client) {
			// The stored client supplies the base URL and authentication for every request.
			this.client =  client;
		}

		/// <summary>
/// Retrieves all Quality Rating and Improvement System (QRIS) Rating Organizations and filters by request parameters. A QRIS Rating Organization is a program that rates the washington standards of child care centers.
/// </summary>
/// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
/// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
/// <returns></returns>
		public IRestResponse<List<QrisRatingOrganization_Readable>> GetQRISRatingOrganizationsAll (int? offset = null, int? limit = null) {
			
			
			//create path and map variables
			var request = new RestRequest("/qrisRatingOrganizations", Method.GET);
			// JSON format is set on every request for consistency with the body-carrying methods.
			request.RequestFormat = DataFormat.Json;
				
							// Optional paging: a null value is left out of the query string; zero
							// is sent.
							if (offset != null) request.AddParameter("offset", offset); // query parameter
							if (limit != null) request.AddParameter("limit", limit); // query parameter
						
			 // Requests the readable profile shape that QrisRatingOrganization_Readable expects.
			 request.AddHeader("Accept", "application/vnd.ed-fi.qrisratingorganization.sis.readable+json");
			 
			 
			 // Network and HTTP errors are reported on the response object, not thrown.
			 IRestResponse<List<QrisRatingOrganization_Readable>> response = client.Execute<List<QrisRatingOrganization_Readable>>(request);
			
			return response; 
		}
		/// <summary>
/// Retrieves all Quality Rating and Improvement System (QRIS) Rating Organizations and filters by request parameters. A QRIS Rating Organization is a program that rates the washington standards of child care centers.
/// </summary>
/// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
/// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
/// <param name="qrisRatingOrganizationId">The unique identifier for the QrisRatingOrganization.</param>
/// <param name="naming">The display name for the QRIS Rating Organization.</param>
/// <param name="numberOfRatingLevels">Total nmber of potential rating earned by a child care facility.</param>
/// <param name="stateEducationAgencyId">State Education Agency which oversees QRIS Rating Organization.</param>
/// <returns></returns>
		public IRestResponse<List<QrisRatingOrganization_Readable>> GetQRISRatingOrganizationsAll (int? offset = null, int? limit = null,  int? qrisRatingOrganizationId = null, string naming = null,  int? numberOfRatingLevels = null,  int? stateEducationAgencyId = null) {
			
			
			//create path and map variables
			var request = new RestRequest("/qrisRatingOrganizations", Method.GET);
			request.RequestFormat = DataFormat.Json;
				
							if (offset != null) request.AddParameter("offset", offset); // query parameter
							if (limit != null) request.AddParameter("limit", limit); // query parameter
					 	// Each filter is only sent when non-null, so an empty string for naming is
					 	// still sent as a filter.
					 	if (qrisRatingOrganizationId != null) request.AddParameter("qrisRatingOrganizationId", qrisRatingOrganizationId); // query parameter
					 	if (naming != null) request.AddParameter("naming", naming); // query parameter
					 	if (numberOfRatingLevels != null) request.AddParameter("numberOfRatingLevels", numberOfRatingLevels); // query parameter
					 	if (stateEducationAgencyId != null) request.AddParameter("stateEducationAgencyId", stateEducationAgencyId); // query parameter
						
			 // Same readable profile media type as the unfiltered overload.
			 request.AddHeader("Accept", "application/vnd.ed-fi.qrisratingorganization.sis.readable+json");
			 
			 
			 IRestResponse<List<QrisRatingOrganization_Readable>> response = client.Execute<List<QrisRatingOrganization_Readable>>(request);
			
			return response; 
		}
		/// <summary>
/// Retrieves all Quality Rating and Improvement System (QRIS) Rating Organizations and filters by request parameters. A QRIS Rating Organization is a program that rates the washington standards of child care centers.
/// </summary>
/// <param name="qrisRatingOrganizationId">The unique identifier of the resource. Each resource will have a single value which is always returned by GETs. This value is required for updates and deletes.</param>
/// <param name="IfNoneMatch">A unique message digest value calculated by the server that identifies the current resource version.</param>
/// <returns></returns>
		public IRestResponse<QrisRatingOrganization_Readable> GetQRISRatingOrganizationByKey (int? qrisRatingOrganizationId, string IfNoneMatch = null) {
			
			
			//create path and map variables
			var request = new RestRequest("/qrisRatingOrganizations", Method.GET);
			// A by-key lookup against the collection path; the match is filtered through the query
			// string.
			request.RequestFormat = DataFormat.Json;
				
			// verify required params are set
			if(qrisRatingOrganizationId == null) 	throw new ArgumentException("API method call is missing required parameters");
						
						// Always true after the null check above.
						if (qrisRatingOrganizationId != null) request.AddParameter("qrisRatingOrganizationId", qrisRatingOrganizationId); // query parameter
						
			 // IfNoneMatch is sent even when null; a matching digest lets the server skip
			 // resending the resource.
			 request.AddHeader("If-None-Match", IfNoneMatch);
			 request.AddHeader("Accept", "application/vnd.ed-fi.qrisratingorganization.sis.readable+json");
			 
			 
			 // Deserialized as a single object although the path is the collection endpoint.
			 IRestResponse<QrisRatingOrganization_Readable> response = client.Execute<QrisRatingOrganization_Readable>(request);
			
			return response; 
		}
		/// <summary>
/// Creates a new or updates an existing resource(s) identified by the 'id' values embedded in the POST body.  Resources can also be created or updated by utilizing POST against a collection endpoint.
/// </summary>
/// <param name="body">The POST body containing a representation of the resource, including natural key or surrogate identifiers.</param>
/// <returns></returns>
		public IRestResponse PostQRISRatingOrganizations (QrisRatingOrganization_Writable body) {

			//create path and map variables
			var request = new RestRequest("/qrisRatingOrganizations", Method.POST);
			// Must precede AddBody so the body serializes as JSON.
			request.RequestFormat = DataFormat.Json;
				
			// verify required params are set
			if(body == null) 	throw new ArgumentException("API method call is missing required parameters");
			 // Serializes the body now; later edits to it are not sent.
			 request.AddBody(body);
						// RestSharp 106 sends this header as the Content-Type, so the body goes out under the
						// writable media type rather than application/json.
						request.AddHeader("Content-Type", "application/vnd.ed-fi.qrisratingorganization.sis.writable+json");
			 
			 
			 IRestResponse response = client.Execute(request);
			// Only an exactly named "Location" header is read.
			Parameter header = response.Headers.FirstOrDefault(x => x.Name == "Location");
			// On a non-blank Location, its last segment becomes body.id, e.g.
			// "/qrisRatingOrganizations/xyz" gives "xyz".
			if (header != null && !string.IsNullOrWhiteSpace(header.Value.ToString()))
				body.id = header.Value.ToString().Split('/').Last();
			
			return response; 
		}
		/// <summary>
/// Retrieves specific resources by using the resource identifier (&#x60;id&#x60;).
/// </summary>
/// <param name="id">A resource identifier that uniquely identifies a resource. While the API will provide the id to the client, the client should only use this id when requesting this specific existing resource.</param>
/// <param name="IfNoneMatch">A unique message digest value calculated by the server that identifies the current resource version.</param>
/// <returns></returns>
		public IRestResponse<QrisRatingOrganization_Readable> GetQRISRatingOrganizationsById (string id, string IfNoneMatch = null) {
			
			
			//create path and map variables
			var request = new RestRequest("/qrisRatingOrganizations/{id}", Method.GET);
			// The id is a path segment here, unlike the integer key filter used by the by-key
			// lookup.
			request.RequestFormat = DataFormat.Json;
				 // Added before the null check, which still rejects a null id before any request
				 // is sent.
				 request.AddUrlSegment("id", id); // path segment
						
			 if (id == null) throw new ArgumentException("API method call is missing required parameters");
						 request.AddHeader("If-None-Match", IfNoneMatch);
			 // Readable profile for the single-object result.
			 request.AddHeader("Accept", "application/vnd.ed-fi.qrisratingorganization.sis.readable+json");
			 
			 
			 IRestResponse<QrisRatingOrganization_Readable> response = client.Execute<QrisRatingOrganization_Readable>(request);
			
			return response; 
		}
		/// <summary>
/// tells client that the resource identified by this id has been updated
/// </summary>
/// <param name="id">A resource identifier that uniquely identifies a resource. While the API will provide the id to the client, the client should only use this id when requesting this specific existing resource.</param>
/// <param name="IfMatch">A client-provided value that should match the current message digest of a resource. This value can be stored by a client to manage service concurrency.</param>
/// <param name="body">The PUT body containing a representation of the resource that is to be updated, including natural key or surrogate identifiers.</param>
/// <returns></returns>
		public IRestResponse PutQRISRatingOrganization (string id, string IfMatch, QrisRatingOrganization_Writable body) {

			//create path and map variables
			var request = new RestRequest("/qrisRatingOrganizations/{id}", Method.PUT);
			// JSON format must be set before the update body is added.
			request.RequestFormat = DataFormat.Json;
				 // The path id, not body.id, chooses which resource is replaced.
				 request.AddUrlSegment("id", id); // path segment
						
			// verify required params are set
			if(id == null || body == null) 	throw new ArgumentException("API method call is missing required parameters");
			 // IfMatch supplies the last-read digest for optimistic concurrency; a null value is
			 // still added.
			 request.AddHeader("If-Match", IfMatch);
			 request.AddBody(body);
						// Sends the writable media type as the Content-Type header, as the POST does.
						request.AddHeader("Content-Type", "application/vnd.ed-fi.qrisratingorganization.sis.writable+json");
			 
			 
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
		public IRestResponse DeleteQRISRatingOrganizationById (string id, string IfMatch = null) {
			
			
			//create path and map variables
			var request = new RestRequest("/qrisRatingOrganizations/{id}", Method.DELETE);
			// No body is sent, so the format setting does not affect this request.
			request.RequestFormat = DataFormat.Json;
			 request.AddUrlSegment("id", id); // path segment
						
			 if (id == null) throw new ArgumentException("API method call is missing required parameters");
						 // With the last-read digest, the server can refuse deleting a changed
						 // resource.
						 request.AddHeader("If-Match", IfMatch);
			 
			 
			 // The caller must check the status to know whether the delete took effect.
			 IRestResponse response = client.Execute(request);
			
			return response; 
		}
	}
}
