using System;
using System.Linq;
using System.Collections.Generic;

using RestSharp;

using Renteno.Ods.Sdk.Helpers;
using Renteno.Ods.Sdk.Models;

namespace Renteno.Ods.Sdk.Api {
    /// <summary>
    /// Wraps the postSecondaryInstitutionLevelTypes resource; every call goes through the single
    /// IRestClient given to the constructor.
    /// </summary>
    public class PostSecondaryInstitutionLevelTypesApi {
        private readonly IRestClient client;

        /// <summary>
        /// Initializes a new instance of the <see cref="PostSecondaryInstitutionLevelTypesApi"/> class
        /// </summary>
        /// <param name="client">an instance of IRestClient</param>
        public PostSecondaryInstitutionLevelTypesApi( IRestClient client ) {
            this.client = client;
        }

        /// <summary>
        /// Get All Records of PostSecondaryInstitutionLevelType For Use in Initialization
        /// </summary>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <returns>List&lt;PostSecondaryInstitutionLevelType&gt;</returns>
        public IRestResponse<List<PostSecondaryInstitutionLevelType>> GetPostSecondaryInstitutionLevelTypesAll( int? offset = null, int? limit = null ) {
            var request = new RestRequest( "/postSecondaryInstitutionLevelTypes", Method.GET );
            request.RequestFormat = DataFormat.Json;

            if ( offset != null ) request.AddParameter( "offset", offset ); // query parameter
            if ( limit != null ) request.AddParameter( "limit", limit ); // query parameter
            
            // Transport failures come back in the response rather than as exceptions, so callers
            // must check its status.
            IRestResponse<List<PostSecondaryInstitutionLevelType>> response = client.Execute<List<PostSecondaryInstitutionLevelType>>( request );
            return response;
        }

        /// <summary>
        /// Get All Records of PostSecondaryInstitutionLevelType below a certain period of change
        /// </summary>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="postSecondaryInstitutionLevelTypeId"> (optional)</param>
        /// <param name="codeValue"> (optional)</param>
        /// <param name="description"> (optional)</param>
        /// <param name="shortDescription"> (optional)</param>
        /// <param name="id"> (optional)</param>
        /// <returns>List&lt;PostSecondaryInstitutionLevelType&gt;</returns>
        public IRestResponse<List<PostSecondaryInstitutionLevelType>> GetPostSecondaryInstitutionLevelTypesAll( int? offset = null, int? limit = null, int? postSecondaryInstitutionLevelTypeId = default(int?), string codeValue = default(string), string description = default(string), string shortDescription = default(string), string id = default(string) ) {
            var request = new RestRequest( "/postSecondaryInstitutionLevelTypes", Method.GET );
            request.RequestFormat = DataFormat.Json;

            if ( offset != null ) request.AddParameter( "offset", offset ); // query parameter
            if ( limit != null ) request.AddParameter( "limit", limit ); // query parameter
            if ( postSecondaryInstitutionLevelTypeId != null ) request.AddParameter( "postSecondaryInstitutionLevelTypeId", postSecondaryInstitutionLevelTypeId ); // query parameter
            if ( codeValue != null ) request.AddParameter( "codeValue", codeValue ); // query parameter
            if ( description != null ) request.AddParameter( "description", description ); // query parameter
            if ( shortDescription != null ) request.AddParameter( "shortDescription", shortDescription ); // query parameter
            if ( id != null ) request.AddParameter( "id", id ); // query parameter
            
            IRestResponse<List<PostSecondaryInstitutionLevelType>> response = client.Execute<List<PostSecondaryInstitutionLevelType>>( request );
            return response;
        }

        /// <summary>
        /// Gets The Record For The Supplied Key
        /// </summary>
        /// <param name="postSecondaryInstitutionLevelTypeId"></param>
        /// <param name="IfNoneMatch"> (optional)</param>
        /// <returns>PostSecondaryInstitutionLevelType</returns>
        public IRestResponse<PostSecondaryInstitutionLevelType> GetPostSecondaryInstitutionLevelTypeByKey( int? postSecondaryInstitutionLevelTypeId, string IfNoneMatch = default(string) ) {
            // verify the required parameter 'PostSecondaryInstitutionLevelTypeId' is set
            if ( postSecondaryInstitutionLevelTypeId == null ) throw new ArgumentException( "API method call is missing required parameters" );

            var request = new RestRequest( "/postSecondaryInstitutionLevelTypes", Method.GET );
            request.RequestFormat = DataFormat.Json;
            
            // The null check above means this condition always holds here; the key goes in the
            // query string, not the path.
            if ( postSecondaryInstitutionLevelTypeId != null ) request.AddParameter( "postSecondaryInstitutionLevelTypeId", postSecondaryInstitutionLevelTypeId ); // query parameter
            
            // A null IfNoneMatch is still passed to AddHeader.
            request.AddHeader( "If-None-Match", IfNoneMatch );
            
            IRestResponse<PostSecondaryInstitutionLevelType> response = client.Execute<PostSecondaryInstitutionLevelType>( request );
            return response;
        }

        public IRestResponse PostPostSecondaryInstitutionLevelTypes( PostSecondaryInstitutionLevelType body ) {
            var request = new RestRequest( "/postSecondaryInstitutionLevelTypes", Method.POST );
            request.RequestFormat = DataFormat.Json;
            
            // verify the required parameter 'body' is set
            if ( body == null ) throw new ArgumentException( "API method call is missing required parameters" );
            request.AddBody( body ); // http body (model) parameter

            IRestResponse response = client.Execute( request );
            
            // take the location value, parse, retrieve 'body.id' and set body id
            Parameter p = response.Headers.FirstOrDefault( x => x.Name == "Location" );
            // The record id is taken as the text after the last slash of the Location header, so a
            // header ending in a slash yields an empty id; a missing or blank header leaves
            // body.id unchanged.
            if ( p != null && !string.IsNullOrWhiteSpace( ( p.Value ).ToString() ) ) body.id = ( p.Value ).ToString().Split( '/' ).Last();
            
            return response;
        }

        /// <summary>
        /// Gets a Record Based On The Record Identifier
        /// </summary>
        /// <param name="id"></param>
        /// <param name="IfNoneMatch"> (optional)</param>
        /// <returns>PostSecondaryInstitutionLevelType</returns>
        public IRestResponse<PostSecondaryInstitutionLevelType> GetPostSecondaryInstitutionLevelTypesById( string id, string IfNoneMatch = default(string) ) {
            var request = new RestRequest( "/postSecondaryInstitutionLevelTypes/{id}", Method.GET );
            request.RequestFormat = DataFormat.Json;
            // The segment is added before the null check, so a null id throws only after the
            // request is built.
            request.AddUrlSegment( "id", id ); // path (url) parameter

            // verify the required parameter 'id' is set
            if ( id == null ) throw new ArgumentException( "API method call is missing required parameters" );
            request.AddHeader( "If-None-Match", IfNoneMatch );

            IRestResponse<PostSecondaryInstitutionLevelType> response = client.Execute<PostSecondaryInstitutionLevelType>( request );
            return response;
        }

        public IRestResponse PutPostSecondaryInstitutionLevelType( string id, string IfMatch, PostSecondaryInstitutionLevelType body ) {
            var request = new RestRequest( "/postSecondaryInstitutionLevelTypes/{id}", Method.PUT );
            request.RequestFormat = DataFormat.Json;
            request.AddUrlSegment( "id", id ); // path (url) parameter

            // verify the required parameters 'id' and 'body' are set
            if ( id == null || body == null ) throw new ArgumentException( "API method call is missing required parameters" );
            request.AddHeader( "If-Match", IfMatch );
            request.AddBody( body ); // http body (model) parameter

            IRestResponse response = client.Execute( request );
            
            // take the location value, parse, retrieve 'body.id' and set body id
            Parameter p = response.Headers.FirstOrDefault( x => x.Name == "Location" );
            // A PUT response with a Location header can overwrite body.id with the id it names.
            if ( p != null && !string.IsNullOrWhiteSpace( ( p.Value ).ToString() ) ) body.id = ( p.Value ).ToString().Split( '/' ).Last();
            
            return response;
        }

        public IRestResponse DeletePostSecondaryInstitutionLevelTypeById( string id, string IfMatch = default(string) ) {
            var request = new RestRequest( "/postSecondaryInstitutionLevelTypes/{id}", Method.DELETE );
            request.RequestFormat = DataFormat.Json;
            request.AddUrlSegment( "id", id ); // path (url) parameter

            // verify the required parameter 'id' is set
            if ( id == null ) throw new ArgumentException( "API method call is missing required parameters" );
            request.AddHeader( "If-Match", IfMatch );

            IRestResponse response = client.Execute( request );
            
            return response;
        }

        public IRestResponse PatchGetPostSecondaryInstitutionLevelTypeByKey( int? postSecondaryInstitutionLevelTypeId, string IfNoneMatch, PostSecondaryInstitutionLevelType patchPostSecondaryInstitutionLevelType ) {
            // verify the required parameter 'PostSecondaryInstitutionLevelTypeId' is set
            if (postSecondaryInstitutionLevelTypeId == null) {
                throw new ArgumentException("API method call is missing required parameters");
            }

            // Patch by key: reads the record through the key query, merges the changes and writes
            // it back by its id.
            var usageRecord = new SdkUsageRecord();
            var serializer = new RestSharp.Serializers.JsonSerializer();
            var statsSession = new StatisticsTracker();
            IRestResponse<PostSecondaryInstitutionLevelType> responseReplacementData = GetPostSecondaryInstitutionLevelTypeByKey(postSecondaryInstitutionLevelTypeId, IfNoneMatch);
            // Any status other than 200 or 302 returns the lookup response as is, so a 304 from a
            // matching If-None-Match ends the patch without a write.
            if (responseReplacementData.StatusCode != System.Net.HttpStatusCode.OK
                && responseReplacementData.StatusCode != System.Net.HttpStatusCode.Found) return responseReplacementData;

            if ( statsSession.ShouldTrackStatistics ) {
                usageRecord.DateTimeStamp = DateTime.Now;
                usageRecord.HttpMethod = "PatchGetPostSecondaryInstitutionLevelTypeByKey";
                usageRecord.Url = "/postSecondaryInstitutionLevelTypes";

                // Sizes are UTF-8 byte counts of the RestSharp JSON form, not of the bytes
                // actually on the wire; a body with one two-byte character and five ASCII
                // characters counts as 7.
                string getJson = serializer.Serialize( responseReplacementData.Data );
                usageRecord.GetSizeInBytes = System.Text.Encoding.UTF8.GetByteCount( getJson );

                string patchJson = serializer.Serialize( patchPostSecondaryInstitutionLevelType );
                usageRecord.PatchSizeInBytes = System.Text.Encoding.UTF8.GetByteCount( patchJson );
            }

            var patchApplier = new PatchApplier();
            // The patch is merged into the fetched record in place; that same object is then sent
            // as the full replacement, so fields absent from the patch keep their server values.
            patchApplier.Execute( responseReplacementData.Data, patchPostSecondaryInstitutionLevelType );

            // No If-Match is sent, so the write does not check that the record is unchanged since
            // the read.
            IRestResponse updateResponse = PutPostSecondaryInstitutionLevelType( responseReplacementData.Data.id, null, responseReplacementData.Data );

            if ( statsSession.ShouldTrackStatistics ) {
                // The PUT size is measured after the merge, so it reflects the record as written
                // rather than as fetched.
                string putJson = serializer.Serialize( responseReplacementData.Data );
                usageRecord.PutSizeInBytes = System.Text.Encoding.UTF8.GetByteCount( putJson );
                // The record is only handed over after both requests, so a throw in the merge or
                // write means no statistics entry.
                statsSession.TrackIfEnabled( usageRecord );
            }

            return updateResponse;
        }

        public IRestResponse PatchGetPostSecondaryInstitutionLevelTypesById( string id, string IfNoneMatch, PostSecondaryInstitutionLevelType patchPostSecondaryInstitutionLevelType ) {
            // verify the required parameter 'id' is set
            if (id == null) {
                throw new ArgumentException("API method call is missing required parameters");
            }

            // Patch by id: same read, merge and write sequence as the key variant, with the lookup
            // by path id.
            var usageRecord = new SdkUsageRecord();
            var serializer = new RestSharp.Serializers.JsonSerializer();
            var statsSession = new StatisticsTracker();
            IRestResponse<PostSecondaryInstitutionLevelType> responseReplacementData = GetPostSecondaryInstitutionLevelTypesById(id, IfNoneMatch);
            if (responseReplacementData.StatusCode != System.Net.HttpStatusCode.OK
                && responseReplacementData.StatusCode != System.Net.HttpStatusCode.Found) return responseReplacementData;

            if ( statsSession.ShouldTrackStatistics ) {
                usageRecord.DateTimeStamp = DateTime.Now;
                usageRecord.HttpMethod = "PatchGetPostSecondaryInstitutionLevelTypesById";
                usageRecord.Url = "/postSecondaryInstitutionLevelTypes/{id}";

                string getJson = serializer.Serialize( responseReplacementData.Data );
                usageRecord.GetSizeInBytes = System.Text.Encoding.UTF8.GetByteCount( getJson );

                string patchJson = serializer.Serialize( patchPostSecondaryInstitutionLevelType );
                usageRecord.PatchSizeInBytes = System.Text.Encoding.UTF8.GetByteCount( patchJson );
            }

            var patchApplier = new PatchApplier();
            patchApplier.Execute( responseReplacementData.Data, patchPostSecondaryInstitutionLevelType );

            // The id used for the write comes from the fetched record, not from the caller's
            // argument.
            IRestResponse updateResponse = PutPostSecondaryInstitutionLevelType( responseReplacementData.Data.id, null, responseReplacementData.Data );

            if ( statsSession.ShouldTrackStatistics ) {
                string putJson = serializer.Serialize( responseReplacementData.Data );
                usageRecord.PutSizeInBytes = System.Text.Encoding.UTF8.GetByteCount( putJson );
                statsSession.TrackIfEnabled( usageRecord );
            }

            return updateResponse;
        }
    }
}
