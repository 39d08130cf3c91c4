/*
 * Wraps the account code descriptor REST resource in synchronous RestSharp calls that all run on
 * the client given to the constructor. Reads return typed responses: a list from the collection
 * path, or one entity by integer key or by {id} segment. Writes return untyped responses, and POST
 * and PUT mutate the caller's body by copying the last Location segment into its id. The patch
 * methods fetch the current entity, pass it with the patch to PatchApplier, and PUT the same
 * object back, measuring UTF-8 payload sizes when statistics tracking is on. HTTP failures come
 * back as responses rather than exceptions; only missing required arguments throw.
 */
using System.Linq;
using System.Globalization;

namespace Renteno.Ods.Sdk.Api
{
    public class AccountCodeDescriptorsApi 
    {   
        /// <summary>
        /// Every request in this class is executed on this client, so its configuration, such as
        /// the base URL, governs all calls.
        /// </summary>
        private readonly RestSharp.IRestClient client;

        public AccountCodeDescriptorsApi(RestSharp.IRestClient client) 
        {
            this.client = client;
        }

        /// <summary>
        /// Paging-only overload; offset and limit are added only when supplied, so a null leaves
        /// that parameter out of the request entirely.
        /// </summary>
        public RestSharp.IRestResponse<System.Collections.Generic.List<Renteno.Ods.Sdk.Models.AccountCodeDescriptor>> GetAccountCodeDescriptorsAll(int? offset = null, int? limit = null)
        {
            var path = "/accountCodeDescriptors";
            RestSharp.RestRequest request = new RestSharp.RestRequest(path, RestSharp.Method.GET);
            request.RequestFormat = RestSharp.DataFormat.Json;
            if (offset != null) request.AddParameter("offset", offset); 
            if (limit != null) request.AddParameter("limit", limit); 

            RestSharp.IRestResponse<System.Collections.Generic.List<Renteno.Ods.Sdk.Models.AccountCodeDescriptor>> response = client.Execute<System.Collections.Generic.List<Renteno.Ods.Sdk.Models.AccountCodeDescriptor>>(request);

            return response;

        }
        /// <summary>
        /// Filters are sent only when non-null. beginDate and endDate go out as yyyy-MM-dd in the
        /// invariant culture.
        /// </summary>
        public RestSharp.IRestResponse<System.Collections.Generic.List<Renteno.Ods.Sdk.Models.AccountCodeDescriptor>> GetAccountCodeDescriptorsAll(int? offset = null, int? limit = null, int? accountCodeDescriptorId = null, string accountCodeCategory = null, System.DateTime? beginDate = null, System.DateTime? endDate = null)
        {
            var path = "/accountCodeDescriptors";
            RestSharp.RestRequest request = new RestSharp.RestRequest(path, RestSharp.Method.GET);
            request.RequestFormat = RestSharp.DataFormat.Json;
            // Only the date part is sent, so the time of day is dropped and two values on the same
            // calendar day produce the same filter; each filter is omitted when null.
            if (offset != null) request.AddParameter("offset", offset); if (limit != null) request.AddParameter("limit", limit); if (accountCodeDescriptorId != null) request.AddParameter("accountCodeDescriptorId", accountCodeDescriptorId); if (accountCodeCategory != null) request.AddParameter("accountCodeCategory", accountCodeCategory); if (beginDate != null) request.AddParameter("beginDate", beginDate.Value.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture)); if (endDate != null) request.AddParameter("endDate", endDate.Value.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture)); 

            RestSharp.IRestResponse<System.Collections.Generic.List<Renteno.Ods.Sdk.Models.AccountCodeDescriptor>> response = client.Execute<System.Collections.Generic.List<Renteno.Ods.Sdk.Models.AccountCodeDescriptor>>(request);

            return response;

        }

        /// <summary>
        /// Single lookup by integer key, sent as a query parameter on /accountCodeDescriptors and
        /// deserialized as one AccountCodeDescriptor.
        /// </summary>
        public RestSharp.IRestResponse<Renteno.Ods.Sdk.Models.AccountCodeDescriptor> GetAccountCodeDescriptorByKey(int? accountCodeDescriptorId, string IfNoneMatch = null)
        {
            var path = "/accountCodeDescriptors";
            RestSharp.RestRequest request = new RestSharp.RestRequest(path, RestSharp.Method.GET);
            request.RequestFormat = RestSharp.DataFormat.Json;
            // A null key throws ArgumentException before anything is executed; If-None-Match is
            // always added, even when the argument is null.
            if (accountCodeDescriptorId == null) throw new System.ArgumentException("API method call is missing required parameters"); if (accountCodeDescriptorId != null) request.AddParameter("accountCodeDescriptorId", accountCodeDescriptorId); request.AddHeader("If-None-Match", IfNoneMatch);

            RestSharp.IRestResponse<Renteno.Ods.Sdk.Models.AccountCodeDescriptor> response = client.Execute<Renteno.Ods.Sdk.Models.AccountCodeDescriptor>(request);

            return response;

        }

        /// <summary>
        /// Posts body and, on return, rewrites body.id in the caller's object from the response's
        /// Location header.
        /// </summary>
        public RestSharp.IRestResponse PostAccountCodeDescriptors (Renteno.Ods.Sdk.Models.AccountCodeDescriptor body)
        {

            var path = "/accountCodeDescriptors";
            RestSharp.RestRequest request = new RestSharp.RestRequest(path,RestSharp.Method.POST);
            request.RequestFormat = RestSharp.DataFormat.Json;
            if (body == null) throw new System.ArgumentException("API method call is missing required parameters");
            request.AddBody(body);



            RestSharp.IRestResponse response = client.Execute(request);
            // Matching is exact and case-sensitive, so a header delivered under a differently
            // cased name is ignored.
            RestSharp.Parameter LocationHeader = response.Headers.FirstOrDefault(x => x.Name == "Location");
            if (LocationHeader != null && !string.IsNullOrWhiteSpace(LocationHeader.Value.ToString()))
                body.id = LocationHeader.Value.ToString().Split('/').Last();
            return response;
        }
        /// <summary>
        /// Fetches by resource id in the {id} URL segment; a null id throws ArgumentException
        /// before the call.
        /// </summary>
        public RestSharp.IRestResponse<Renteno.Ods.Sdk.Models.AccountCodeDescriptor> GetAccountCodeDescriptorsById(string id, string IfNoneMatch = null)
        {
            var path = "/accountCodeDescriptors/{id}";
            RestSharp.RestRequest request = new RestSharp.RestRequest(path, RestSharp.Method.GET);
            request.RequestFormat = RestSharp.DataFormat.Json;
            request.AddUrlSegment("id", id); 
            if (id == null) throw new System.ArgumentException("API method call is missing required parameters"); request.AddHeader("If-None-Match", IfNoneMatch);

            RestSharp.IRestResponse<Renteno.Ods.Sdk.Models.AccountCodeDescriptor> response = client.Execute<Renteno.Ods.Sdk.Models.AccountCodeDescriptor>(request);

            return response;

        }

        /// <summary>
        /// Full replacement at id, with IfMatch sent as If-Match; body.id may be overwritten from a
        /// Location header, just as POST does.
        /// </summary>
        public RestSharp.IRestResponse PutAccountCodeDescriptor (string id, string IfMatch, Renteno.Ods.Sdk.Models.AccountCodeDescriptor body)
        {

            var path = "/accountCodeDescriptors/{id}";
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
        /// Deletes the resource at id and returns the raw response; no Location header is read and
        /// no caller object is touched.
        /// </summary>
        public RestSharp.IRestResponse DeleteAccountCodeDescriptorById (string id, string IfMatch = null)
        {

            var path = "/accountCodeDescriptors/{id}";
            RestSharp.RestRequest request = new RestSharp.RestRequest(path,RestSharp.Method.DELETE);
            request.RequestFormat = RestSharp.DataFormat.Json;
            request.AddUrlSegment("id", id);
            if (id == null) throw new System.ArgumentException("API method call is missing required parameters"); request.AddHeader("If-Match", IfMatch);



            RestSharp.IRestResponse response = client.Execute(request);
            return response;
        }
  
        /// <summary>
        /// Patches by integer key through three steps: GET the entity, apply the patch to it in
        /// place, then PUT it to the id the server returned.
        /// </summary>
        public RestSharp.IRestResponse PatchGetAccountCodeDescriptorByKey(int? accountCodeDescriptorId, string IfNoneMatch, Renteno.Ods.Sdk.Models.AccountCodeDescriptor patchAccountCodeDescriptor)
        {
            if (accountCodeDescriptorId == null)
            {
                throw new System.ArgumentException("API method call is missing required parameters");
            }

           
            // Local to this call; these objects are used only when ShouldTrackStatistics is true,
            // and the record is handed to the tracker at the end.
            var automatedUsageRecord = new Renteno.Ods.Sdk.Helpers.SdkUsageRecord();
            var serializer = new RestSharp.Serializers.JsonSerializer();
            var statisticsTracker = new Renteno.Ods.Sdk.Helpers.StatisticsTracker();


            var getResponse = GetAccountCodeDescriptorByKey(accountCodeDescriptorId, IfNoneMatch);
            // Stops unless the GET returned 200 OK or 302 Found; a 304 from a matching
            // If-None-Match or a 404 is returned as-is, and no PUT follows.
            if (getResponse.StatusCode != System.Net.HttpStatusCode.OK && getResponse.StatusCode != System.Net.HttpStatusCode.Found) return getResponse;
             

            if (statisticsTracker.ShouldTrackStatistics)
            {
                automatedUsageRecord.DateTimeStamp = System.DateTime.Now;
                automatedUsageRecord.HttpMethod = nameof(PatchGetAccountCodeDescriptorByKey);
                automatedUsageRecord.Url = "/accountCodeDescriptors";
                // Measures the UTF-8 byte length of the JSON, e.g. 80 ASCII characters count as 80
                // bytes, while multibyte characters count 2 to 4 each.
                var getItemString = serializer.Serialize(getResponse.Data);
                automatedUsageRecord.GetSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(getItemString);
                // Measured before the applier runs, so these figures describe the fetched entity
                // and the patch as supplied.
                var getPatchString = serializer.Serialize(patchAccountCodeDescriptor);
                automatedUsageRecord.PatchSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(getPatchString);
            }

            var applier = new Renteno.Ods.Sdk.Helpers.PatchApplier();
            // The fetched entity is both the target here and the PUT body next, so any change
            // Execute makes to it is what gets sent.
            applier.Execute(getResponse.Data, patchAccountCodeDescriptor);
            // No If-Match value is passed, and the id comes from the fetched data, not from the
            // caller's key.
            var response = PutAccountCodeDescriptor(getResponse.Data.id, null, getResponse.Data);

            if (statisticsTracker.ShouldTrackStatistics)
            {
                // Taken after the PUT, so it reflects the patched object, including any id the PUT
                // copied from a Location header.
                var putItemString = serializer.Serialize(getResponse.Data);
                automatedUsageRecord.PutSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(putItemString);
                statisticsTracker.TrackIfEnabled(automatedUsageRecord);
            }
            return response;

        }
       
        /// <summary>
        /// Variant that fetches through the {id} URL segment; the patch and PUT steps match the
        /// key-based method.
        /// </summary>
        public RestSharp.IRestResponse PatchGetAccountCodeDescriptorsById(string id, string IfNoneMatch, Renteno.Ods.Sdk.Models.AccountCodeDescriptor patchAccountCodeDescriptor)
        {
            if (id == null)
            {
                throw new System.ArgumentException("API method call is missing required parameters");
            }

            
            var automatedUsageRecord = new Renteno.Ods.Sdk.Helpers.SdkUsageRecord();
            var serializer = new RestSharp.Serializers.JsonSerializer();
            var statisticsTracker = new Renteno.Ods.Sdk.Helpers.StatisticsTracker();

            var getResponse = GetAccountCodeDescriptorsById(id, IfNoneMatch);
            // Any GET status other than 200 or 302 ends the method and returns the GET response;
            // nothing is patched or written.
            if (getResponse.StatusCode != System.Net.HttpStatusCode.OK && getResponse.StatusCode != System.Net.HttpStatusCode.Found) return getResponse;
             

            if (statisticsTracker.ShouldTrackStatistics)
            {
                automatedUsageRecord.DateTimeStamp = System.DateTime.Now;
                automatedUsageRecord.HttpMethod = nameof(PatchGetAccountCodeDescriptorsById);
                automatedUsageRecord.Url = "/accountCodeDescriptors/{id}";
                // The JSON text's UTF-8 byte count becomes GetSizeInBytes; the patch is measured
                // the same way before it is applied.
                var getItemString = serializer.Serialize(getResponse.Data);
                automatedUsageRecord.GetSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(getItemString);
                var getPatchString = serializer.Serialize(patchAccountCodeDescriptor);
                automatedUsageRecord.PatchSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(getPatchString);
            }

           
            var applier = new Renteno.Ods.Sdk.Helpers.PatchApplier();
            applier.Execute(getResponse.Data, patchAccountCodeDescriptor);
            // The PUT uses getResponse.Data.id rather than the id argument, so the target is
            // whatever id the fetched entity carries.
            var response = PutAccountCodeDescriptor(getResponse.Data.id, null, getResponse.Data);

            if (statisticsTracker.ShouldTrackStatistics)
            {
                var putItemString = serializer.Serialize(getResponse.Data);
                // The put size is recorded before the tracker receives the record, so all three
                // sizes are set when TrackIfEnabled runs.
                automatedUsageRecord.PutSizeInBytes = System.Text.Encoding.UTF8.GetByteCount(putItemString);
                statisticsTracker.TrackIfEnabled(automatedUsageRecord);
            }
            return response;

        }
    }

}
