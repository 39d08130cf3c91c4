/*
 * Wraps the accommodation type REST resource in synchronous RestSharp calls, all of which run on
 * the one client passed to the constructor. Collection and key lookups use /accommodationTypes,
 * while id lookups, PUT and DELETE use /accommodationTypes/{id}. POST and PUT copy the last
 * segment of any Location header in the response into the body's id. The two patch methods chain
 * the others: they GET the current entity, hand it and the patch to PatchApplier, then PUT that
 * same fetched object back, optionally recording payload sizes. Responses are returned as-is, so
 * callers must check status codes themselves.
 */
using System.Linq;

namespace Renteno.Ods.Sdk.Api
{
    public class AccommodationTypesApi 
    {   
        /// <summary>
        /// Shared by every method; each call builds a fresh RestRequest and executes it here, so
        /// anything configured on the client, such as its base URL, applies to every request.
        /// </summary>
        private readonly RestSharp.IRestClient client;

        public AccommodationTypesApi(RestSharp.IRestClient client) 
        {
            this.client = client;
        }

        /// <summary>
        /// Sends paging only: offset and limit become request parameters only when non-null, so
        /// omitted values are left out of the request entirely.
        /// </summary>
        public RestSharp.IRestResponse<System.Collections.Generic.List<Renteno.Ods.Sdk.Models.AccommodationType>> GetAccommodationTypesAll(int? offset = null, int? limit = null)
        {
            var path = "/accommodationTypes";
            RestSharp.RestRequest request = new RestSharp.RestRequest(path, RestSharp.Method.GET);
            request.RequestFormat = RestSharp.DataFormat.Json;
            if (offset != null) request.AddParameter("offset", offset); 
            if (limit != null) request.AddParameter("limit", limit); 

            RestSharp.IRestResponse<System.Collections.Generic.List<Renteno.Ods.Sdk.Models.AccommodationType>> response = client.Execute<System.Collections.Generic.List<Renteno.Ods.Sdk.Models.AccommodationType>>(request);

            return response;

        }
        /// <summary>
        /// Same endpoint as the paging overload, plus optional filters; each filter is added only
        /// when non-null, so an empty string is still sent while null is not.
        /// </summary>
        public RestSharp.IRestResponse<System.Collections.Generic.List<Renteno.Ods.Sdk.Models.AccommodationType>> GetAccommodationTypesAll(int? offset = null, int? limit = null, int? accommodationTypeId = null, string codeValue = null, string description = null, string shortDescription = null, string id = null)
        {
            var path = "/accommodationTypes";
            RestSharp.RestRequest request = new RestSharp.RestRequest(path, RestSharp.Method.GET);
            request.RequestFormat = RestSharp.DataFormat.Json;
            if (offset != null) request.AddParameter("offset", offset); if (limit != null) request.AddParameter("limit", limit); if (accommodationTypeId != null) request.AddParameter("accommodationTypeId", accommodationTypeId); if (codeValue != null) request.AddParameter("codeValue", codeValue); if (description != null) request.AddParameter("description", description); if (shortDescription != null) request.AddParameter("shortDescription", shortDescription); if (id != null) request.AddParameter("id", id); 

            RestSharp.IRestResponse<System.Collections.Generic.List<Renteno.Ods.Sdk.Models.AccommodationType>> response = client.Execute<System.Collections.Generic.List<Renteno.Ods.Sdk.Models.AccommodationType>>(request);

            return response;

        }

        /// <summary>
        /// Looks up one entity by integer key, sent as a query parameter on the collection path
        /// rather than as a URL segment, and deserializes the body as a single AccommodationType.
        /// </summary>
        public RestSharp.IRestResponse<Renteno.Ods.Sdk.Models.AccommodationType> GetAccommodationTypeByKey(int? accommodationTypeId, string IfNoneMatch = null)
        {
            var path = "/accommodationTypes";
            RestSharp.RestRequest request = new RestSharp.RestRequest(path, RestSharp.Method.GET);
            request.RequestFormat = RestSharp.DataFormat.Json;
            // A null key throws ArgumentException before the client is called; If-None-Match is
            // added even when IfNoneMatch is null, and a non-200 reply may leave Data unset.
            if (accommodationTypeId == null) throw new System.ArgumentException("API method call is missing required parameters"); if (accommodationTypeId != null) request.AddParameter("accommodationTypeId", accommodationTypeId); request.AddHeader("If-None-Match", IfNoneMatch);

            RestSharp.IRestResponse<Renteno.Ods.Sdk.Models.AccommodationType> response = client.Execute<Renteno.Ods.Sdk.Models.AccommodationType>(request);

            return response;

        }

        /// <summary>
        /// Creates a resource from body and writes the server-assigned id back into the same object
        /// the caller passed in.
        /// </summary>
        public RestSharp.IRestResponse PostAccommodationTypes (Renteno.Ods.Sdk.Models.AccommodationType body)
        {

            var path = "/accommodationTypes";
            RestSharp.RestRequest request = new RestSharp.RestRequest(path,RestSharp.Method.POST);
            request.RequestFormat = RestSharp.DataFormat.Json;
            if (body == null) throw new System.ArgumentException("API method call is missing required parameters");
            request.AddBody(body);



            RestSharp.IRestResponse response = client.Execute(request);
            // The == comparison is case-sensitive, so only a header named exactly "Location" is
            // used.
            RestSharp.Parameter LocationHeader = response.Headers.FirstOrDefault(x => x.Name == "Location");
            if (LocationHeader != null && !string.IsNullOrWhiteSpace(LocationHeader.Value.ToString()))
                body.id = LocationHeader.Value.ToString().Split('/').Last();
            return response;
        }
        /// <summary>
        /// The id fills the {id} URL segment; a null id throws ArgumentException before the request
        /// is executed.
        /// </summary>
        public RestSharp.IRestResponse<Renteno.Ods.Sdk.Models.AccommodationType> GetAccommodationTypesById(string id, string IfNoneMatch = null)
        {
            var path = "/accommodationTypes/{id}";
            RestSharp.RestRequest request = new RestSharp.RestRequest(path, RestSharp.Method.GET);
            request.RequestFormat = RestSharp.DataFormat.Json;
            request.AddUrlSegment("id", id); 
            if (id == null) throw new System.ArgumentException("API method call is missing required parameters"); request.AddHeader("If-None-Match", IfNoneMatch);

            RestSharp.IRestResponse<Renteno.Ods.Sdk.Models.AccommodationType> response = client.Execute<Renteno.Ods.Sdk.Models.AccommodationType>(request);

            return response;

        }

        /// <summary>
        /// Replaces the resource at id with body, sending IfMatch as the If-Match header; like POST
        /// it overwrites body.id from any Location header.
        /// </summary>
        public RestSharp.IRestResponse PutAccommodationType (string id, string IfMatch, Renteno.Ods.Sdk.Models.AccommodationType body)
        {

            var path = "/accommodationTypes/{id}";
            RestSharp.RestRequest request = new RestSharp.RestRequest(path,RestSharp.Method.PUT);
            request.RequestFormat = RestSharp.DataFormat.Json;
            request.AddUrlSegment("id", id);
            if (id == null || body == null) throw new System.ArgumentException("API method call is missing required parameters"); request.AddHeader("If-Match", IfMatch);
            request.AddBody(body);



            RestSharp.IRestResponse response = client.Execute(request);
            RestSharp.Parameter LocationHeader = response.Headers.FirstOrDefault(x => x.Name == "Location");
            if (LocationHeader != null && !string.IsNullOrWhiteSpace(LocationHeader.Value.ToString()))
                body.id = LocationHeader.Value.ToString().Split('/').Last();
            return response;
        }

        /// <summary>
        /// Unlike POST and PUT, no Location header is read, so the caller's objects are left
        /// unchanged.
        /// </summary>
        public RestSharp.IRestResponse DeleteAccommodationTypeById (string id, string IfMatch = null)
        {

            var path = "/accommodationTypes/{id}";
            RestSharp.RestRequest request = new RestSharp.RestRequest(path,RestSharp.Method.DELETE);
            request.RequestFormat = RestSharp.DataFormat.Json;
            request.AddUrlSegment("id", id);
            if (id == null) throw new System.ArgumentException("API method call is missing required parameters"); request.AddHeader("If-Match", IfMatch);



            RestSharp.IRestResponse response = client.Execute(request);
            return response;
        }
  
        /// <summary>
        /// Read-modify-write by integer key: fetches the entity, applies the patch to it, and PUTs
        /// the result to the id the GET returned.
        /// </summary>
        public RestSharp.IRestResponse PatchGetAccommodationTypeByKey(int? accommodationTypeId, string IfNoneMatch, Renteno.Ods.Sdk.Models.AccommodationType patchAccommodationType)
        {
            if (accommodationTypeId == null)
            {
                throw new System.ArgumentException("API method call is missing required parameters");
            }

           
            // Created fresh on every call; the record is filled only while the tracker reports
            // that statistics should be tracked.
            var automatedUsageRecord = new Renteno.Ods.Sdk.Helpers.SdkUsageRecord();
            var serializer = new RestSharp.Serializers.JsonSerializer();
            var statisticsTracker = new Renteno.Ods.Sdk.Helpers.StatisticsTracker();


            var getResponse = GetAccommodationTypeByKey(accommodationTypeId, IfNoneMatch);
            // Any status other than 200 OK or 302 Found, such as 404 or a 304 from a matching
            // If-None-Match, returns the GET response unchanged and sends no PUT.
            if (getResponse.StatusCode != System.Net.HttpStatusCode.OK && getResponse.StatusCode != System.Net.HttpStatusCode.Found) return getResponse;
             

            if (statisticsTracker.ShouldTrackStatistics)
            {
                automatedUsageRecord.DateTimeStamp = System.DateTime.Now;
                automatedUsageRecord.HttpMethod = nameof(PatchGetAccommodationTypeByKey);
                automatedUsageRecord.Url = "/accommodationTypes";
                // Sizes are UTF-8 byte counts of the JSON text, e.g. 120 ASCII characters record
                // 120, while each non-ASCII character adds 2 to 4 bytes.
                var getItemString = serializer.Serialize(getResponse.Data);
                automatedUsageRecord.GetSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(getItemString);
                // Both sizes are taken before PatchApplier runs, so GetSizeInBytes reflects the
                // entity as fetched.
                var getPatchString = serializer.Serialize(patchAccommodationType);
                automatedUsageRecord.PatchSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(getPatchString);
            }

            var applier = new Renteno.Ods.Sdk.Helpers.PatchApplier();
            // The fetched object itself is passed in and later sent as the PUT body, so the PUT
            // carries whatever Execute changed on it.
            applier.Execute(getResponse.Data, patchAccommodationType);
            // IfMatch is passed as null, and the target id comes from the fetched entity, not from
            // any id held by the caller.
            var response = PutAccommodationType(getResponse.Data.id, null, getResponse.Data);

            if (statisticsTracker.ShouldTrackStatistics)
            {
                // Serialized after the PUT, which may have overwritten Data.id from a Location
                // header, so this size covers the object as finally sent and updated.
                var putItemString = serializer.Serialize(getResponse.Data);
                automatedUsageRecord.PutSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(putItemString);
                statisticsTracker.TrackIfEnabled(automatedUsageRecord);
            }
            return response;

        }
       
        /// <summary>
        /// Same GET, patch and PUT sequence as the key-based variant, except that the entity is
        /// fetched through the {id} URL segment.
        /// </summary>
        public RestSharp.IRestResponse PatchGetAccommodationTypesById(string id, string IfNoneMatch, Renteno.Ods.Sdk.Models.AccommodationType patchAccommodationType)
        {
            if (id == null)
            {
                throw new System.ArgumentException("API method call is missing required parameters");
            }

            
            var automatedUsageRecord = new Renteno.Ods.Sdk.Helpers.SdkUsageRecord();
            var serializer = new RestSharp.Serializers.JsonSerializer();
            var statisticsTracker = new Renteno.Ods.Sdk.Helpers.StatisticsTracker();

            var getResponse = GetAccommodationTypesById(id, IfNoneMatch);
            // Only 200 OK or 302 Found continue; any other GET status is returned directly, with
            // no patch applied and no PUT sent.
            if (getResponse.StatusCode != System.Net.HttpStatusCode.OK && getResponse.StatusCode != System.Net.HttpStatusCode.Found) return getResponse;
             

            if (statisticsTracker.ShouldTrackStatistics)
            {
                automatedUsageRecord.DateTimeStamp = System.DateTime.Now;
                automatedUsageRecord.HttpMethod = nameof(PatchGetAccommodationTypesById);
                automatedUsageRecord.Url = "/accommodationTypes/{id}";
                var getItemString = serializer.Serialize(getResponse.Data);
                automatedUsageRecord.GetSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(getItemString);
                var getPatchString = serializer.Serialize(patchAccommodationType);
                automatedUsageRecord.PatchSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(getPatchString);
            }

           
            var applier = new Renteno.Ods.Sdk.Helpers.PatchApplier();
            applier.Execute(getResponse.Data, patchAccommodationType);
            // The PUT targets getResponse.Data.id, which the GET supplied, rather than the id
            // argument.
            var response = PutAccommodationType(getResponse.Data.id, null, getResponse.Data);

            if (statisticsTracker.ShouldTrackStatistics)
            {
                var putItemString = serializer.Serialize(getResponse.Data);
                automatedUsageRecord.PutSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(putItemString);
                statisticsTracker.TrackIfEnabled(automatedUsageRecord);
            }
            return response;

        }
    }

}
