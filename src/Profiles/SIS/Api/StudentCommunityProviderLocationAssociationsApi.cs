/*
 * Wraps the REST endpoints for student community provider location associations. Each public
 * method builds a RestSharp request against either the collection path or its /{id} path. It adds
 * query, URL-segment and header values, then runs the request synchronously through the one client
 * passed to the constructor. Reads ask for the readable vendor media type and deserialize into
 * _Readable models, while writes send _Writable models under the writable media type. POST and PUT
 * copy an identifier from the response's Location header back into the body object the caller
 * passed in.
 */
using Renteno.Ods.Sdk.Profiles.SIS.Models;
using RestSharp;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Globalization;

namespace Renteno.Ods.Sdk.Profiles.SIS.Api
{
    public class StudentCommunityProviderLocationAssociationsApi 
    {
        /// <summary>
        /// The only shared state: every request in the class is executed through this client, and
        /// the resource paths used below are relative to whatever base address it carries.
        /// </summary>
        private readonly IRestClient client;
        public StudentCommunityProviderLocationAssociationsApi(IRestClient client)
        {
            this.client = client;
        }

        /// <summary>
        /// Pages through the collection with no filters. Offset and limit are added only when
        /// supplied, so omitting both leaves paging to the server's defaults.
        /// </summary>
        public IRestResponse<List<StudentCommunityProviderLocationAssociation_Readable>> GetStudentCommunityProviderLocationAssociationsAll(int? offset = null, int? limit = null)
        {
            var resource = "/studentCommunityProviderLocationAssociations";
            var method = Method.GET;
            var request = new RestRequest(resource, method);
            request.RequestFormat = DataFormat.Json;
            if(offset != null){request.AddParameter("offset", offset);} // query parameter
            if(limit != null){request.AddParameter("limit", limit);} // query parameter
            request.AddHeader("Accept", "application/vnd.ed-fi.studentcommunityproviderlocationassociation.sis.readable+json");
            IRestResponse <List<StudentCommunityProviderLocationAssociation_Readable>>response = client.Execute<List <StudentCommunityProviderLocationAssociation_Readable>>(request);
	    return response;
        }
	/// <summary>
	/// Same collection query with optional filters. Each argument becomes a query parameter only
	/// when non-null, so null means no filter. An empty string is not null and is still sent.
	/// </summary>
	public IRestResponse<List<StudentCommunityProviderLocationAssociation_Readable>> GetStudentCommunityProviderLocationAssociationsAll(int? offset = null, int? limit = null, DateTime? beginDate = null, int? communityProviderId = null, int? communityProviderLocationId = null, string studentUniqueId = null, DateTime? endDate = null, string reasonExitedDescriptor = null, string enrollmentStatus = null, string id = null)
        {
            var resource = "/studentCommunityProviderLocationAssociations";
            var method = Method.GET;
            var request = new RestRequest(resource, method);
            request.RequestFormat = DataFormat.Json;
            if(offset != null){request.AddParameter("offset", offset);} // query parameter
            if(limit != null){request.AddParameter("limit", limit);} // query parameter
            // Dates are reduced to year-month-day with the invariant culture, so the time of day
            // is dropped and the thread's culture has no effect. For example, any moment on the
            // third day of the fifth month goes out as the four-digit year followed by -05-03.
            if(beginDate != null){request.AddParameter("beginDate", beginDate.Value.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture));} // query parameter
            if(communityProviderId != null){request.AddParameter("communityProviderId", communityProviderId);} // query parameter
            if(communityProviderLocationId != null){request.AddParameter("communityProviderLocationId", communityProviderLocationId);} // query parameter
            if(studentUniqueId != null){request.AddParameter("studentUniqueId", studentUniqueId);} // query parameter
            if(endDate != null){request.AddParameter("endDate", endDate.Value.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture));} // query parameter
            if(reasonExitedDescriptor != null){request.AddParameter("reasonExitedDescriptor", reasonExitedDescriptor);} // query parameter
            if(enrollmentStatus != null){request.AddParameter("enrollmentStatus", enrollmentStatus);} // query parameter
            if(id != null){request.AddParameter("id", id);} // query parameter
            request.AddHeader("Accept", "application/vnd.ed-fi.studentcommunityproviderlocationassociation.sis.readable+json");
            IRestResponse <List<StudentCommunityProviderLocationAssociation_Readable>>response = client.Execute<List <StudentCommunityProviderLocationAssociation_Readable>>(request);
	    return response;
        }
	/// <summary>
	/// Looks up one association by its natural key. The key is sent as query parameters on the
	/// collection path rather than as a path segment, and the response is deserialized as a single
	/// readable object.
	/// </summary>
	public IRestResponse<StudentCommunityProviderLocationAssociation_Readable> GetStudentCommunityProviderLocationAssociationByKey(DateTime? beginDate, int? communityProviderId, int? communityProviderLocationId, string studentUniqueId, string IfNoneMatch= null)
        {
            var resource = "/studentCommunityProviderLocationAssociations";
            var method = Method.GET;
            var request = new RestRequest(resource, method);
            request.RequestFormat = DataFormat.Json;
	    // All four key parts are required. The exception is thrown before anything is sent, so a
	    // partial key never reaches the server.
	    if(beginDate == null ||communityProviderId == null ||communityProviderLocationId == null ||studentUniqueId == null){
                throw new System.ArgumentException("API method call is missing required parameters");
	    }
            if(beginDate != null){request.AddParameter("beginDate", beginDate.Value.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture));} // query parameter
            if(communityProviderId != null){request.AddParameter("communityProviderId", communityProviderId);} // query parameter
            if(communityProviderLocationId != null){request.AddParameter("communityProviderLocationId", communityProviderLocationId);} // query parameter
            if(studentUniqueId != null){request.AddParameter("studentUniqueId", studentUniqueId);} // query parameter
            // IfNoneMatch carries an ETag from an earlier read. With a matching ETag, an HTTP
            // server may answer 304 Not Modified with no body, so check the status before using
            // the deserialized data.
            request.AddHeader("If-None-Match", IfNoneMatch);
            request.AddHeader("Accept", "application/vnd.ed-fi.studentcommunityproviderlocationassociation.sis.readable+json");
            IRestResponse <StudentCommunityProviderLocationAssociation_Readable> response = client.Execute<StudentCommunityProviderLocationAssociation_Readable>(request);
	    return response;
        }

        /// <summary>
        /// Creates an association. The request object is built before body is checked, but nothing
        /// is sent when body is null.
        /// </summary>
        public IRestResponse PostStudentCommunityProviderLocationAssociations(StudentCommunityProviderLocationAssociation_Writable body)
        {
            var resource = "/studentCommunityProviderLocationAssociations";
            var request = new RestRequest(resource, Method.POST);
            request.RequestFormat = DataFormat.Json;
			if(body == null)
			{
				throw new System.ArgumentException("API method call is missing required parameters");
			}
            
            request.AddBody(body);
            // RestSharp 106 sends this header as the Content-Type, so the body goes out under the
            // writable media type rather than application/json.
            request.AddHeader("Content-Type", "application/vnd.ed-fi.studentcommunityproviderlocationassociation.sis.writable+json");
            // RestSharp reports HTTP error statuses on the returned response rather than throwing,
            // so callers must check the status themselves.
            IRestResponse response = client.Execute(request);
            // The header name match is exact and case-sensitive. After the call, the last path
            // segment of the Location value becomes body.id: a value ending in
            // /studentCommunityProviderLocationAssociations/abc123 sets body.id to abc123,
            // changing the caller's object in place.
            Parameter LocationHeader = response.Headers.FirstOrDefault(x => x.Name == "Location");
            if (LocationHeader != null && !string.IsNullOrWhiteSpace(LocationHeader.Value.ToString()))
            { 
                body.id = (LocationHeader.Value.ToString().Split('/')).Last();
            }
            return response;
        }

        /// <summary>
        /// Fetches one association by its resource id, which is placed in the {id} path segment.
        /// </summary>
        public IRestResponse<StudentCommunityProviderLocationAssociation_Readable> GetStudentCommunityProviderLocationAssociationsById(string id, string IfNoneMatch= null)
        {
            var resource = "/studentCommunityProviderLocationAssociations/{id}";
            var request = new RestRequest(resource, Method.GET)
            {
                RequestFormat = DataFormat.Json
            };
            request.AddUrlSegment("id", id);
			if(id == null)
			{
				throw new System.ArgumentException("API method call is missing required parameters");
			}

            request.AddHeader("If-None-Match", IfNoneMatch);
            request.AddHeader("Accept", "application/vnd.ed-fi.studentcommunityproviderlocationassociation.sis.readable+json");
            IRestResponse <StudentCommunityProviderLocationAssociation_Readable>response = client.Execute<StudentCommunityProviderLocationAssociation_Readable>(request);
	    return response;
        }

        /// <summary>
        /// Replaces the association at id. Only id and body are validated; IfMatch is passed
        /// positionally and sent as given, carrying the ETag used for optimistic concurrency.
        /// </summary>
        public IRestResponse PutStudentCommunityProviderLocationAssociation(string id, string IfMatch, StudentCommunityProviderLocationAssociation_Writable body)
        {
            var resource = "/studentCommunityProviderLocationAssociations/{id}";
            var request = new RestRequest(resource, Method.PUT) { RequestFormat = DataFormat.Json };
            request.AddUrlSegment("id", id);
						if(id == null || body == null)
			{
				throw new System.ArgumentException("API method call is missing required parameters");
			}
            
            request.AddHeader("If-Match", IfMatch);
            request.AddBody(body);
            request.AddHeader("Content-Type", "application/vnd.ed-fi.studentcommunityproviderlocationassociation.sis.writable+json");
            IRestResponse response = client.Execute(request);
            // Same Location handling as the POST. body.id is overwritten only when the response
            // carries a non-blank Location header; otherwise it keeps whatever the caller set.
            Parameter LocationHeader = response.Headers.FirstOrDefault(x => x.Name == "Location");
            if (LocationHeader != null && !string.IsNullOrWhiteSpace(LocationHeader.Value.ToString()))
            { 
                body.id = (LocationHeader.Value.ToString().Split('/')).Last();
            }
            return response;
        }


        /// <summary>
        /// Deletes by resource id. Unlike the PUT, IfMatch is optional here, and the response is
        /// returned unchanged with no header processing.
        /// </summary>
        public IRestResponse DeleteStudentCommunityProviderLocationAssociationById(string id, string IfMatch= null)
        {
            var resource = "/studentCommunityProviderLocationAssociations/{id}";
            var request = new RestRequest(resource, Method.DELETE) { RequestFormat = DataFormat.Json };
            request.AddUrlSegment("id", id);
			if(id == null)
			{
				throw new System.ArgumentException("API method call is missing required parameters");
			}
            
            request.AddHeader("If-Match", IfMatch);
            IRestResponse response = client.Execute(request);
            return response;
        }
    }
}
