/*
 * Wraps the staffREPCredentials REST resource in typed calls made through one injected RestSharp
 * client. Every method builds a fresh RestRequest and adds query, path or header values. Methods
 * with required arguments check them before sending. Each request runs synchronously and the raw
 * response comes back, so callers read the status and data themselves. Reads ask for the readable
 * media type and deserialize into StaffREPCredential_Readable, while writes send
 * StaffREPCredential_Writable under the writable media type. After POST and PUT, an id taken from
 * the Location header is written back into the body object, so that object can feed a later by-id
 * call.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Globalization;
using RestSharp;
using Renteno.Ods.Sdk.Profiles.SIS.Models;

namespace Renteno.Ods.Sdk.Profiles.SIS.Api
{
    public class StaffREPCredentialsApi
    {
        /// <summary>
        /// The only state shared by the methods; requests are built per call and never stored, so
        /// calls don't leak parameters into one another.
        /// </summary>
        private readonly IRestClient client;

        public StaffREPCredentialsApi(IRestClient client) {
            this.client = client;
        }

        /// <summary>
        /// Paged listing with no filters: only non-null arguments become query parameters, so
        /// passing neither sends a bare GET to /staffREPCredentials.
        /// </summary>
        public IRestResponse<List<StaffREPCredential_Readable>> GetStaffREPCredentialsAll (int? offset = null, int? limit = null) {
            var req = new RestRequest("/staffREPCredentials", Method.GET);
            req.RequestFormat = DataFormat.Json;
    
            
            
            if (offset != null) req.AddParameter("offset", offset); // query parameter
            if (limit != null) req.AddParameter("limit", limit); // query parameter
    
    
            // Selects the readable representation, which is what the generic Execute deserializes
            // into a list of StaffREPCredential_Readable.
            req.AddHeader("Accept", "application/vnd.ed-fi.staffrepcredential.sis.readable+json");
    
            return client.Execute<List<StaffREPCredential_Readable>>(req);
        }

        /// <summary>
        /// Same listing with optional filters; each filter is sent only when non-null, so any
        /// combination, including none, is a valid query.
        /// </summary>
        public IRestResponse<List<StaffREPCredential_Readable>> GetStaffREPCredentialsAll (int? offset = null, int? limit = null, string staffUniqueId = null, string credentialFieldDescriptor = null, string credentialType = null, string levelDescriptor = null, string teachingCredentialDescriptor = null, DateTime? credentialIssuanceDate = null, string repTypeOfCredentialDescriptor = null, string professionalCertificateOrLicenseNumber = null, DateTime? credentialExpirationDate = null, string teachingCredentialBasisType = null, string stateOfIssueStateAbbreviationType = null, string id = null) {
            var req = new RestRequest("/staffREPCredentials", Method.GET);
            req.RequestFormat = DataFormat.Json;
    
            
            
            if (offset != null) req.AddParameter("offset", offset); // query parameter
            if (limit != null) req.AddParameter("limit", limit); // query parameter
            if (staffUniqueId != null) req.AddParameter("staffUniqueId", staffUniqueId); // query parameter
            if (credentialFieldDescriptor != null) req.AddParameter("credentialFieldDescriptor", credentialFieldDescriptor); // query parameter
            if (credentialType != null) req.AddParameter("credentialType", credentialType); // query parameter
            if (levelDescriptor != null) req.AddParameter("levelDescriptor", levelDescriptor); // query parameter
            if (teachingCredentialDescriptor != null) req.AddParameter("teachingCredentialDescriptor", teachingCredentialDescriptor); // query parameter
            // Dates go out as year-month-day with the invariant culture, so the time of day is
            // dropped and the local calendar or digit settings can't change the text.
            if (credentialIssuanceDate != null) req.AddParameter("credentialIssuanceDate", credentialIssuanceDate.Value.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture)); // query parameter
            if (repTypeOfCredentialDescriptor != null) req.AddParameter("repTypeOfCredentialDescriptor", repTypeOfCredentialDescriptor); // query parameter
            if (professionalCertificateOrLicenseNumber != null) req.AddParameter("professionalCertificateOrLicenseNumber", professionalCertificateOrLicenseNumber); // query parameter
            if (credentialExpirationDate != null) req.AddParameter("credentialExpirationDate", credentialExpirationDate.Value.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture)); // query parameter
            if (teachingCredentialBasisType != null) req.AddParameter("teachingCredentialBasisType", teachingCredentialBasisType); // query parameter
            if (stateOfIssueStateAbbreviationType != null) req.AddParameter("stateOfIssueStateAbbreviationType", stateOfIssueStateAbbreviationType); // query parameter
            if (id != null) req.AddParameter("id", id); // query parameter
    
    
            req.AddHeader("Accept", "application/vnd.ed-fi.staffrepcredential.sis.readable+json");
    
            return client.Execute<List<StaffREPCredential_Readable>>(req);
        }

        /// <summary>
        /// Looks up one credential by its natural key, which is these seven values taken together;
        /// all seven are required even though the date is typed as nullable.
        /// </summary>
        public IRestResponse<StaffREPCredential_Readable> GetStaffREPCredentialByKey (string staffUniqueId, string credentialFieldDescriptor, string credentialType, string levelDescriptor, string teachingCredentialDescriptor, DateTime? credentialIssuanceDate, string repTypeOfCredentialDescriptor, string IfNoneMatch = null) {
            var req = new RestRequest("/staffREPCredentials", Method.GET);
            req.RequestFormat = DataFormat.Json;
    
           
            // Throws before anything is sent, so a partial key never reaches the server as a
            // broader filtered query.
            if (staffUniqueId == null || credentialFieldDescriptor == null || credentialType == null || levelDescriptor == null || teachingCredentialDescriptor == null || credentialIssuanceDate == null || repTypeOfCredentialDescriptor == null) {
                throw new ArgumentException("API method call is missing required parameters");
            }
            // Past the guard every key part is non-null, so each of the seven parameters is always
            // added.
            if (staffUniqueId != null) req.AddParameter("staffUniqueId", staffUniqueId); // query parameter
            if (credentialFieldDescriptor != null) req.AddParameter("credentialFieldDescriptor", credentialFieldDescriptor); // query parameter
            if (credentialType != null) req.AddParameter("credentialType", credentialType); // query parameter
            if (levelDescriptor != null) req.AddParameter("levelDescriptor", levelDescriptor); // query parameter
            if (teachingCredentialDescriptor != null) req.AddParameter("teachingCredentialDescriptor", teachingCredentialDescriptor); // query parameter
            if (credentialIssuanceDate != null) req.AddParameter("credentialIssuanceDate", credentialIssuanceDate.Value.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture)); // query parameter
            if (repTypeOfCredentialDescriptor != null) req.AddParameter("repTypeOfCredentialDescriptor", repTypeOfCredentialDescriptor); // query parameter

            // Carries an optional entity tag for a conditional GET.
            req.AddHeader("If-None-Match", IfNoneMatch);
            req.AddHeader("Accept", "application/vnd.ed-fi.staffrepcredential.sis.readable+json");
    
            return client.Execute<StaffREPCredential_Readable>(req);
        }

        /// <summary>
        /// Creates a credential; on success the body object is updated with the server-assigned id.
        /// </summary>
        public IRestResponse PostStaffREPCredentials (StaffREPCredential_Writable body) {
            var req = new RestRequest("/staffREPCredentials", Method.POST);
            req.RequestFormat = DataFormat.Json;
    
            
            if (body == null) {
                throw new ArgumentException("API method call is missing required parameters");
            }
            req.AddBody(body);
            // RestSharp 106 sends this header as the Content-Type, so the body goes out under the
            // writable media type rather than application/json.
            req.AddHeader("Content-Type", "application/vnd.ed-fi.staffrepcredential.sis.writable+json");
            // The non-generic Execute is used because no response body is deserialized; only the
            // headers are read.
            var resp = client.Execute(req);
            
            // The Location header holds the new resource's URL. Splitting on '/' and taking the
            // last piece yields its final segment, e.g. ".../staffREPCredentials/abc" gives "abc".
            var location = resp.Headers.FirstOrDefault(x => x.Name == "Location");
            if (location != null && !string.IsNullOrWhiteSpace(location.Value.ToString()))
                body.id = location.Value.ToString().Split('/').Last();
                    

            return resp;
        }

        /// <summary>
        /// Fetches by the resource id used in the URL path, as opposed to the natural-key lookup
        /// above.
        /// </summary>
        public IRestResponse<StaffREPCredential_Readable> GetStaffREPCredentialsById (string id, string IfNoneMatch = null) {
            var req = new RestRequest("/staffREPCredentials/{id}", Method.GET);
            req.RequestFormat = DataFormat.Json;
    
            // The segment is added before the null check, but the exception still stops the
            // request from being sent.
            req.AddUrlSegment("id", id); // path (url-encoded) parameter
            if (id == null) {
                throw new ArgumentException("API method call is missing required parameters");
            }


            req.AddHeader("If-None-Match", IfNoneMatch);
            req.AddHeader("Accept", "application/vnd.ed-fi.staffrepcredential.sis.readable+json");
    
            return client.Execute<StaffREPCredential_Readable>(req);
        }

        /// <summary>
        /// Replaces the credential at the given id; IfMatch is passed through as the If-Match
        /// header and is not checked for null.
        /// </summary>
        public IRestResponse PutStaffREPCredential (string id, string IfMatch, StaffREPCredential_Writable body) {
            var req = new RestRequest("/staffREPCredentials/{id}", Method.PUT);
            req.RequestFormat = DataFormat.Json;

            req.AddUrlSegment("id", id); // path (url-encoded) parameter
            if (id == null || body == null) {
                throw new ArgumentException("API method call is missing required parameters");
            }
            req.AddHeader("If-Match", IfMatch);
            req.AddBody(body);
            // Same writable media type as the POST, so the body is sent under it rather than plain
            // JSON.
            req.AddHeader("Content-Type", "application/vnd.ed-fi.staffrepcredential.sis.writable+json");
            var resp = client.Execute(req);
            
            // If the response has a Location header, its last path segment overwrites body.id,
            // keeping the object aligned with the server's view of its id.
            var location = resp.Headers.FirstOrDefault(x => x.Name == "Location");
            if (location != null && !string.IsNullOrWhiteSpace(location.Value.ToString()))
                body.id = location.Value.ToString().Split('/').Last();
            
            return resp;
        }

        /// <summary>
        /// Deletes by id; no body is sent and nothing is deserialized, so no Accept header is set.
        /// </summary>
        public IRestResponse DeleteStaffREPCredentialById (string id, string IfMatch = null) {
            var req = new RestRequest("/staffREPCredentials/{id}", Method.DELETE);
            req.RequestFormat = DataFormat.Json;
    
            req.AddUrlSegment("id", id); // path (url-encoded) parameter
            if (id == null) {
                throw new ArgumentException("API method call is missing required parameters");
            }
            
            // Optional If-Match value, passed through unchanged to make the delete conditional on
            // the entity tag.
            req.AddHeader("If-Match", IfMatch);
            return client.Execute(req);
        }

    }

}
