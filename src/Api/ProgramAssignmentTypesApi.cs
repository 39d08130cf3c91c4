using System;
using System.Linq;
using System.Collections.Generic;

using RestSharp;

using Renteno.Ods.Sdk.Helpers;
using Renteno.Ods.Sdk.Models;

namespace Renteno.Ods.Sdk.Api {
    /// <summary>
    /// Wraps the programAssignmentTypes resource; every call goes through the single IRestClient
    /// given to the constructor.
    /// </summary>
    public class ProgramAssignmentTypesApi {
        private readonly IRestClient client;

        /// <summary>
        /// Initializes a new instance of the <see cref="ProgramAssignmentTypesApi"/> class
        /// </summary>
        /// <param name="client">an instance of IRestClient</param>
        public ProgramAssignmentTypesApi( IRestClient client ) {
            this.client = client;
        }

        /// <summary>
        /// Get All Records of ProgramAssignmentType For Use in Initialization
        /// </summary>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <returns>List&lt;ProgramAssignmentType&gt;</returns>
        public IRestResponse<List<ProgramAssignmentType>> GetProgramAssignmentTypesAll( int? offset = null, int? limit = null ) {
            var request = new RestRequest( "/programAssignmentTypes", Method.GET );
            request.RequestFormat = DataFormat.Json;

            if ( offset != null ) request.AddParameter( "offset", offset ); // query parameter
            if ( limit != null ) request.AddParameter( "limit", limit ); // query parameter
            
            IRestResponse<List<ProgramAssignmentType>> response = client.Execute<List<ProgramAssignmentType>>( request );
            return response;
        }

        /// <summary>
        /// Get All Records of ProgramAssignmentType below a certain period of change
        /// </summary>
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
        /// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <param name="programAssignmentTypeId"> (optional)</param>
        /// <param name="codeValue"> (optional)</param>
        /// <param name="description"> (optional)</param>
        /// <param name="shortDescription"> (optional)</param>
        /// <param name="id"> (optional)</param>
        /// <returns>List&lt;ProgramAssignmentType&gt;</returns>
        public IRestResponse<List<ProgramAssignmentType>> GetProgramAssignmentTypesAll( int? offset = null, int? limit = null, int? programAssignmentTypeId = default(int?), string codeValue = default(string), string description = default(string), string shortDescription = default(string), string id = default(string) ) {
            var request = new RestRequest( "/programAssignmentTypes", Method.GET );
            request.RequestFormat = DataFormat.Json;

            if ( offset != null ) request.AddParameter( "offset", offset ); // query parameter
            if ( limit != null ) request.AddParameter( "limit", limit ); // query parameter
            if ( programAssignmentTypeId != null ) request.AddParameter( "programAssignmentTypeId", programAssignmentTypeId ); // query parameter
            if ( codeValue != null ) request.AddParameter( "codeValue", codeValue ); // query parameter
            if ( description != null ) request.AddParameter( "description", description ); // query parameter
            if ( shortDescription != null ) request.AddParameter( "shortDescription", shortDescription ); // query parameter
            if ( id != null ) request.AddParameter( "id", id ); // query parameter
            
            IRestResponse<List<ProgramAssignmentType>> response = client.Execute<List<ProgramAssignmentType>>( request );
            return response;
        }

        /// <summary>
        /// Gets The Record For The Supplied Key
        /// </summary>
        /// <param name="programAssignmentTypeId"></param>
        /// <param name="IfNoneMatch"> (optional)</param>
        /// <returns>ProgramAssignmentType</returns>
        public IRestResponse<ProgramAssignmentType> GetProgramAssignmentTypeByKey( int? programAssignmentTypeId, string IfNoneMatch = default(string) ) {
            // verify the required parameter 'ProgramAssignmentTypeId' is set
            if ( programAssignmentTypeId == null ) throw new ArgumentException( "API method call is missing required parameters" );

            var request = new RestRequest( "/programAssignmentTypes", Method.GET );
            request.RequestFormat = DataFormat.Json;
            
            // The null check above means this condition always holds here.
            if ( programAssignmentTypeId != null ) request.AddParameter( "programAssignmentTypeId", programAssignmentTypeId ); // query parameter
            
            request.AddHeader( "If-None-Match", IfNoneMatch );
            
            IRestResponse<ProgramAssignmentType> response = client.Execute<ProgramAssignmentType>( request );
            return response;
        }

        public IRestResponse PostProgramAssignmentTypes( ProgramAssignmentType body ) {
            var request = new RestRequest( "/programAssignmentTypes", Method.POST );
            request.RequestFormat = DataFormat.Json;
            
            // verify the required parameter 'body' is set
            if ( body == null ) throw new ArgumentException( "API method call is missing required parameters" );
            request.AddBody( body ); // http body (model) parameter

            IRestResponse response = client.Execute( request );
            
            // take the location value, parse, retrieve 'body.id' and set body id
            Parameter p = response.Headers.FirstOrDefault( x => x.Name == "Location" );
            // The record id is taken as the text after the last slash of the Location header; a
            // missing or blank header leaves body.id unchanged.
            if ( p != null && !string.IsNullOrWhiteSpace( ( p.Value ).ToString() ) ) body.id = ( p.Value ).ToString().Split( '/' ).Last();
            
            return response;
        }

        /// <summary>
        /// Gets a Record Based On The Record Identifier
        /// </summary>
        /// <param name="id"></param>
        /// <param name="IfNoneMatch"> (optional)</param>
        /// <returns>ProgramAssignmentType</returns>
        public IRestResponse<ProgramAssignmentType> GetProgramAssignmentTypesById( string id, string IfNoneMatch = default(string) ) {
            var request = new RestRequest( "/programAssignmentTypes/{id}", Method.GET );
            request.RequestFormat = DataFormat.Json;
            // The segment is added before the null check, so a null id throws only after the
            // request is built.
            request.AddUrlSegment( "id", id ); // path (url) parameter

            // verify the required parameter 'id' is set
            if ( id == null ) throw new ArgumentException( "API method call is missing required parameters" );
            request.AddHeader( "If-None-Match", IfNoneMatch );

            IRestResponse<ProgramAssignmentType> response = client.Execute<ProgramAssignmentType>( request );
            return response;
        }

        public IRestResponse PutProgramAssignmentType( string id, string IfMatch, ProgramAssignmentType body ) {
            var request = new RestRequest( "/programAssignmentTypes/{id}", Method.PUT );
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

        public IRestResponse DeleteProgramAssignmentTypeById( string id, string IfMatch = default(string) ) {
            var request = new RestRequest( "/programAssignmentTypes/{id}", Method.DELETE );
            request.RequestFormat = DataFormat.Json;
            request.AddUrlSegment( "id", id ); // path (url) parameter

            // verify the required parameter 'id' is set
            if ( id == null ) throw new ArgumentException( "API method call is missing required parameters" );
            request.AddHeader( "If-Match", IfMatch );

            // Errors from the DELETE come back in the response status rather than as exceptions.
            IRestResponse response = client.Execute( request );
            
            return response;
        }

        public IRestResponse PatchGetProgramAssignmentTypeByKey( int? programAssignmentTypeId, string IfNoneMatch, ProgramAssignmentType patchProgramAssignmentType ) {
            // verify the required parameter 'ProgramAssignmentTypeId' is set
            if (programAssignmentTypeId == null) {
                throw new ArgumentException("API method call is missing required parameters");
            }

            var usageRecord = new SdkUsageRecord();
            var serializer = new RestSharp.Serializers.JsonSerializer();
            var statsSession = new StatisticsTracker();
            IRestResponse<ProgramAssignmentType> responseReplacementData = GetProgramAssignmentTypeByKey(programAssignmentTypeId, IfNoneMatch);
            // Any status other than 200 or 302 returns the lookup response as is, so a 304 from a
            // matching If-None-Match ends the patch without a write.
            if (responseReplacementData.StatusCode != System.Net.HttpStatusCode.OK
                && responseReplacementData.StatusCode != System.Net.HttpStatusCode.Found) return responseReplacementData;

            if ( statsSession.ShouldTrackStatistics ) {
                usageRecord.DateTimeStamp = DateTime.Now;
                usageRecord.HttpMethod = "PatchGetProgramAssignmentTypeByKey";
                usageRecord.Url = "/programAssignmentTypes";

                // Sizes are UTF-8 byte counts of the RestSharp JSON form of the fetched record and
                // of the patch object.
                string getJson = serializer.Serialize( responseReplacementData.Data );
                usageRecord.GetSizeInBytes = System.Text.Encoding.UTF8.GetByteCount( getJson );

                string patchJson = serializer.Serialize( patchProgramAssignmentType );
                usageRecord.PatchSizeInBytes = System.Text.Encoding.UTF8.GetByteCount( patchJson );
            }

            var patchApplier = new PatchApplier();
            // The patch is merged into the fetched record in place and that object is sent as the
            // full replacement.
            patchApplier.Execute( responseReplacementData.Data, patchProgramAssignmentType );

            // No If-Match is sent, so the write does not check that the record is unchanged since
            // the read.
            IRestResponse updateResponse = PutProgramAssignmentType( responseReplacementData.Data.id, null, responseReplacementData.Data );

            if ( statsSession.ShouldTrackStatistics ) {
                // Measured after the merge, so this is the size of the record as written.
                string putJson = serializer.Serialize( responseReplacementData.Data );
                usageRecord.PutSizeInBytes = System.Text.Encoding.UTF8.GetByteCount( putJson );
                // Tracking happens only after the write returns; an exception earlier leaves no
                // usage entry.
                statsSession.TrackIfEnabled( usageRecord );
            }

            return updateResponse;
        }

        public IRestResponse PatchGetProgramAssignmentTypesById( string id, string IfNoneMatch, ProgramAssignmentType patchProgramAssignmentType ) {
            // verify the required parameter 'id' is set
            if (id == null) {
                throw new ArgumentException("API method call is missing required parameters");
            }

            var usageRecord = new SdkUsageRecord();
            var serializer = new RestSharp.Serializers.JsonSerializer();
            var statsSession = new StatisticsTracker();
            // Lookup by path id; the later write uses the id on the fetched record.
            IRestResponse<ProgramAssignmentType> responseReplacementData = GetProgramAssignmentTypesById(id, IfNoneMatch);
            if (responseReplacementData.StatusCode != System.Net.HttpStatusCode.OK
                && responseReplacementData.StatusCode != System.Net.HttpStatusCode.Found) return responseReplacementData;

            if ( statsSession.ShouldTrackStatistics ) {
                usageRecord.DateTimeStamp = DateTime.Now;
                usageRecord.HttpMethod = "PatchGetProgramAssignmentTypesById";
                usageRecord.Url = "/programAssignmentTypes/{id}";

                string getJson = serializer.Serialize( responseReplacementData.Data );
                usageRecord.GetSizeInBytes = System.Text.Encoding.UTF8.GetByteCount( getJson );

                string patchJson = serializer.Serialize( patchProgramAssignmentType );
                usageRecord.PatchSizeInBytes = System.Text.Encoding.UTF8.GetByteCount( patchJson );
            }

            var patchApplier = new PatchApplier();
            patchApplier.Execute( responseReplacementData.Data, patchProgramAssignmentType );

            IRestResponse updateResponse = PutProgramAssignmentType( responseReplacementData.Data.id, null, responseReplacementData.Data );

            if ( statsSession.ShouldTrackStatistics ) {
                string putJson = serializer.Serialize( responseReplacementData.Data );
                usageRecord.PutSizeInBytes = System.Text.Encoding.UTF8.GetByteCount( putJson );
                statsSession.TrackIfEnabled( usageRecord );
            }

            return updateResponse;
        }
    }
}
