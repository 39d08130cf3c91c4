using System;
using System.Collections.Generic;
using System.Linq;
using System.Globalization;
using RestSharp;
using Renteno.Ods.Sdk.Profiles.SIS.Models;

namespace Renteno.Ods.Sdk.Profiles.SIS.Api
{
    /// <summary>
    /// Wraps a single RestSharp client. Each method builds a fresh request and returns the raw
    /// response. HTTP error statuses are left in the response for the caller to inspect. Only
    /// missing required arguments raise exceptions.
    /// </summary>
    public class StudentSectionAssociationsApi
    {
        private readonly IRestClient _client;

        /// <summary>
        /// Resource paths such as "/studentSectionAssociations" are relative, so the base URL comes
        /// from the supplied client.
        /// </summary>
        public StudentSectionAssociationsApi(IRestClient client)
        {
            _client = client;
        }
        
		/// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
		/// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
        /// <return>List<StudentSectionAssociation_Readable></return>
        public IRestResponse<List<StudentSectionAssociation_Readable>> GetStudentSectionAssociationsAll (int? offset = null, int? limit = null)
        {
            var _request = new RestRequest("/studentSectionAssociations", Method.GET);
            _request.RequestFormat = DataFormat.Json;

			// Paging values are omitted when null. For example, offset 50 with limit 25 asks for
			// items 51 through 75.
			if (offset != null) _request.AddParameter("offset", offset); // query parameter
			if (limit != null) _request.AddParameter("limit", limit); // query parameter

            // This vendor media type asks for the SIS profile's readable representation. The same
            // header is used on every read in this class.
            _request.AddHeader("Accept", "application/vnd.ed-fi.studentsectionassociation.sis.readable+json");
            
            
            // make the HTTP request
            IRestResponse<List<StudentSectionAssociation_Readable>> response = _client.Execute<List<StudentSectionAssociation_Readable>>(_request);

            // The response is returned whatever its status, so the caller must check the status
            // code and any error before using Data.
            return response;
        }

        
        /// <param name="offset">Indicates how many items should be skipped before returning results. (optional)</param>
		/// <param name="limit">Indicates the maximum number of items that should be returned in the results. (optional)</param>
		/// <param name="studentUniqueId">A unique alphabetical or numeric code assigned to a student in a public education agency. (optional)</param>
		/// <param name="schoolId">The identity of the school associated with this student section association. (optional)</param>
		/// <param name="classPeriodName">The name or number associated with the class period that occurs at one or more meeting days and times. (optional)</param>
		/// <param name="classroomIdentificationCode">The number or alphanumeric code assigned to a room by the school, district, state, or other agency or entity. (optional)</param>
		/// <param name="localCourseCode">A code used to identify a course locally. (optional)</param>
		/// <param name="uniqueSectionCode">A code that uniquely identifies a section within a school. (optional)</param>
		/// <param name="sequenceOfCourse">The sequence in which a one, or more period, course or alternative schedule is intended to be taken. (optional)</param>
		/// <param name="schoolYear">The identifier for the school year. (optional)</param>
		/// <param name="termDescriptor">The term for which the course is offered. Refer to StudentSectionEnrollment and Term in the SchoolTerm Referential Integrity. (optional)</param>
		/// <param name="beginDate">The calendar date on which the resource takes effect for this section. (optional)</param>
		/// <param name="endDate">The last day of enrollment or membership in the section. (optional)</param>
		/// <param name="homeroomIndicator">Indicates the section block or class period in which the student is assigned to a homeroom for attendance, announcements, and other administrative purposes. (optional)</param>
		/// <param name="repeatIdentifierType">An indication if a student is taking a course for the first time or repeating a course. (optional)</param>
		/// <param name="teacherStudentDataLinkExclusion">This indicator provides the ability to not have various descriptors, achievements, or textual responses to be displayed when linked to a specific student. (optional)</param>
		/// <param name="id">The identifier assigned to a student within a specific section association. (optional)</param>
		/// <param name="courseAttemptStatusDescriptor">The current status of the course attempt as it accumulated credit. (optional)</param>
		/// <param name="msixClockHours">The clock hours that had a member been in membership. (optional)</param>
		/// <param name="statusDescriptor">A status of a student's association to a specific group. (optional)</param>
        /// <return>List<StudentSectionAssociation_Readable></return>
        public IRestResponse<List<StudentSectionAssociation_Readable>> GetStudentSectionAssociationsAll (int? offset = null, int? limit = null, string studentUniqueId = null, int? schoolId = null, string classPeriodName = null, string classroomIdentificationCode = null, string localCourseCode = null, string uniqueSectionCode = null, int? sequenceOfCourse = null, int? schoolYear = null, string termDescriptor = null, DateTime? beginDate = null, DateTime? endDate = null, bool? homeroomIndicator = null, string repeatIdentifierType = null, bool? teacherStudentDataLinkExclusion = null, string id = null, string courseAttemptStatusDescriptor = null, int? msixClockHours = null, string statusDescriptor = null)
        {
            var _request = new RestRequest("/studentSectionAssociations", Method.GET);
            _request.RequestFormat = DataFormat.Json;

			// Each non-null value becomes its own query parameter, in the order listed. Null
			// values leave no trace in the URL.
			if (offset != null) _request.AddParameter("offset", offset); // query parameter
			if (limit != null) _request.AddParameter("limit", limit); // query parameter
			if (studentUniqueId != null) _request.AddParameter("studentUniqueId", studentUniqueId); // query parameter
			if (schoolId != null) _request.AddParameter("schoolId", schoolId); // query parameter
			if (classPeriodName != null) _request.AddParameter("classPeriodName", classPeriodName); // query parameter
			if (classroomIdentificationCode != null) _request.AddParameter("classroomIdentificationCode", classroomIdentificationCode); // query parameter
			if (localCourseCode != null) _request.AddParameter("localCourseCode", localCourseCode); // query parameter
			if (uniqueSectionCode != null) _request.AddParameter("uniqueSectionCode", uniqueSectionCode); // query parameter
			if (sequenceOfCourse != null) _request.AddParameter("sequenceOfCourse", sequenceOfCourse); // query parameter
			if (schoolYear != null) _request.AddParameter("schoolYear", schoolYear); // query parameter
			if (termDescriptor != null) _request.AddParameter("termDescriptor", termDescriptor); // query parameter
			if (beginDate != null) _request.AddParameter("beginDate", beginDate.Value.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture)); // query parameter
			if (endDate != null) _request.AddParameter("endDate", endDate.Value.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture)); // query parameter
			if (homeroomIndicator != null) _request.AddParameter("homeroomIndicator", homeroomIndicator); // query parameter
			if (repeatIdentifierType != null) _request.AddParameter("repeatIdentifierType", repeatIdentifierType); // query parameter
			if (teacherStudentDataLinkExclusion != null) _request.AddParameter("teacherStudentDataLinkExclusion", teacherStudentDataLinkExclusion); // query parameter
			if (id != null) _request.AddParameter("id", id); // query parameter
			if (courseAttemptStatusDescriptor != null) _request.AddParameter("courseAttemptStatusDescriptor", courseAttemptStatusDescriptor); // query parameter
			if (msixClockHours != null) _request.AddParameter("msixClockHours", msixClockHours); // query parameter
			if (statusDescriptor != null) _request.AddParameter("statusDescriptor", statusDescriptor); // query parameter

            _request.AddHeader("Accept", "application/vnd.ed-fi.studentsectionassociation.sis.readable+json");
            
            
            // make the HTTP request
            IRestResponse<List<StudentSectionAssociation_Readable>> response = _client.Execute<List<StudentSectionAssociation_Readable>>(_request);

            return response;
        }

        
        /// <param name="studentUniqueId">A unique alphabetical or numeric code assigned to a student in a public education agency. (required)</param>
		/// <param name="schoolId">The identity of the school associated with this student section association. (required)</param>
		/// <param name="classPeriodName">The name or number associated with the class period that occurs at one or more meeting days and times. (required)</param>
		/// <param name="classroomIdentificationCode">The number or alphanumeric code assigned to a room by the school, district, state, or other agency or entity. (required)</param>
		/// <param name="localCourseCode">A code used to identify a course locally. (required)</param>
		/// <param name="uniqueSectionCode">A code that uniquely identifies a section within a school. (required)</param>
		/// <param name="sequenceOfCourse">The sequence in which a one, or more period, course or alternative schedule is intended to be taken. (required)</param>
		/// <param name="schoolYear">The identifier for the school year. (required)</param>
		/// <param name="termDescriptor">The term for which the course is offered. Refer to StudentSectionEnrollment and Term in the SchoolTerm Referential Integrity. (required)</param>
		/// <param name="beginDate">The calendar date on which the resource takes effect for this section. (required)</param>
        /// <param name="IfNoneMatch">An MD5 hash value that represents the unique entity tag for this resource. (optional)</param>
		/// <return>StudentSectionAssociation_Readable</return>
        public IRestResponse<StudentSectionAssociation_Readable> GetStudentSectionAssociationByKey (string studentUniqueId, int? schoolId, string classPeriodName, string classroomIdentificationCode, string localCourseCode, string uniqueSectionCode, int? sequenceOfCourse, int? schoolYear, string termDescriptor, DateTime? beginDate, string IfNoneMatch = null)
        {
            var _request = new RestRequest("/studentSectionAssociations", Method.GET);
            _request.RequestFormat = DataFormat.Json;

            //verify required params are set
            if (studentUniqueId == null || schoolId == null || classPeriodName == null || classroomIdentificationCode == null || localCourseCode == null || uniqueSectionCode == null || sequenceOfCourse == null || schoolYear == null || termDescriptor == null || beginDate == null) throw new ArgumentException("API method call is missing required parameters");
			// The guard above throws unless all ten key parts are set, so each of these parameters
			// is always added here.
			if (studentUniqueId != null) _request.AddParameter("studentUniqueId", studentUniqueId); // query parameter
			if (schoolId != null) _request.AddParameter("schoolId", schoolId); // query parameter
			if (classPeriodName != null) _request.AddParameter("classPeriodName", classPeriodName); // query parameter
			if (classroomIdentificationCode != null) _request.AddParameter("classroomIdentificationCode", classroomIdentificationCode); // query parameter
			if (localCourseCode != null) _request.AddParameter("localCourseCode", localCourseCode); // query parameter
			if (uniqueSectionCode != null) _request.AddParameter("uniqueSectionCode", uniqueSectionCode); // query parameter
			if (sequenceOfCourse != null) _request.AddParameter("sequenceOfCourse", sequenceOfCourse); // query parameter
			if (schoolYear != null) _request.AddParameter("schoolYear", schoolYear); // query parameter
			if (termDescriptor != null) _request.AddParameter("termDescriptor", termDescriptor); // query parameter
			if (beginDate != null) _request.AddParameter("beginDate", beginDate.Value.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture)); // query parameter
			// If-None-Match carries an ETag the caller already holds, so the server can answer
			// that its copy is unchanged instead of resending it.
			_request.AddHeader("If-None-Match", IfNoneMatch);

            _request.AddHeader("Accept", "application/vnd.ed-fi.studentsectionassociation.sis.readable+json");
            
            
            // make the HTTP request
            IRestResponse<StudentSectionAssociation_Readable> response = _client.Execute<StudentSectionAssociation_Readable>(_request);

            return response;
        }

        
        /// <summary>
        /// Creates an association from the writable model. A null body throws ArgumentException
        /// before anything is sent.
        /// </summary>
        public IRestResponse PostStudentSectionAssociations (StudentSectionAssociation_Writable body)
        {
            var _request = new RestRequest("/studentSectionAssociations", Method.POST);
            _request.RequestFormat = DataFormat.Json;

            //verify required params are set
            if (body == null) throw new ArgumentException("API method call is missing required parameters");
			_request.AddBody(body); // http body (model) parameter
            // RestSharp 106 sends this header as the Content-Type, so the body goes out under the
            // writable media type rather than application/json.
            _request.AddHeader("Content-Type", "application/vnd.ed-fi.studentsectionassociation.sis.writable+json");
            
            
            // make the HTTP request
            IRestResponse response = _client.Execute(_request);

			// The header name is compared exactly, so only a header named "Location" with this
			// casing is picked up. When no usable Location comes back, body.id keeps whatever
			// value the caller set.
			var location = response.Headers.FirstOrDefault(x => x.Name == "Location");
			if (location != null && !string.IsNullOrWhiteSpace(location.Value.ToString()))
			{
				// The last path segment of the Location URL becomes the new identifier, written
				// back into the caller's object. For example,
				// ".../studentSectionAssociations/abc123" sets body.id to "abc123".
				body.id = location.Value.ToString().Split('/').Last();
			}
            return response;
        }

        
        /// <param name="id">The unique identifier for the StudentSectionAssociation. (required)</param>
        /// <param name="IfNoneMatch">An MD5 hash value that represents the unique entity tag for this resource. (optional)</param>
		/// <return>StudentSectionAssociation_Readable</return>
        public IRestResponse<StudentSectionAssociation_Readable> GetStudentSectionAssociationsById (string id, string IfNoneMatch = null)
        {
            var _request = new RestRequest("/studentSectionAssociations/{id}", Method.GET);
            _request.RequestFormat = DataFormat.Json;
            // The id is placed into the {id} placeholder of the path.
            _request.AddUrlSegment("id", id); // path (url segment) parameter

            //verify required params are set
            if (id == null) throw new ArgumentException("API method call is missing required parameters");
			// Sends the caller's ETag for a conditional read, as in the lookup by key.
			_request.AddHeader("If-None-Match", IfNoneMatch);

            _request.AddHeader("Accept", "application/vnd.ed-fi.studentsectionassociation.sis.readable+json");
            
            
            // make the HTTP request
            IRestResponse<StudentSectionAssociation_Readable> response = _client.Execute<StudentSectionAssociation_Readable>(_request);

            return response;
        }

        
        /// <param name="id">The unique identifier for the StudentSectionAssociation. (required)</param>
        /// <param name="IfMatch">The ETag header value used for validating the freshness of the resource. (required)</param>
        public IRestResponse PutStudentSectionAssociation (string id, string IfMatch, StudentSectionAssociation_Writable body)
        {
            var _request = new RestRequest("/studentSectionAssociations/{id}", Method.PUT);
            _request.RequestFormat = DataFormat.Json;
            _request.AddUrlSegment("id", id); // path (url segment) parameter

            //verify required params are set
            if (id == null || body == null) throw new ArgumentException("API method call is missing required parameters");
			// The ETag from an earlier read goes out as If-Match, so the server can refuse the
			// update if the resource changed since then.
			_request.AddHeader("If-Match", IfMatch);
			_request.AddBody(body); // http body (model) parameter
            // Sends the writable media type as the Content-Type header, as the POST does.
            _request.AddHeader("Content-Type", "application/vnd.ed-fi.studentsectionassociation.sis.writable+json");
            
            
            // make the HTTP request
            IRestResponse response = _client.Execute(_request);

			var location = response.Headers.FirstOrDefault(x => x.Name == "Location");
			if (location != null && !string.IsNullOrWhiteSpace(location.Value.ToString()))
			{
				// As in the POST, a Location header on the reply overwrites body.id with its last
				// path segment.
				body.id = location.Value.ToString().Split('/').Last();
			}
            return response;
        }

        
        /// <param name="id">The unique identifier for the StudentSectionAssociation. (required)</param>
        /// <param name="IfMatch">The ETag header value used for validating the freshness of the resource. (optional)</param>
        public IRestResponse DeleteStudentSectionAssociationById (string id, string IfMatch = null)
        {
            var _request = new RestRequest("/studentSectionAssociations/{id}", Method.DELETE);
            _request.RequestFormat = DataFormat.Json;
            // The id fills the {id} path placeholder. A null id is caught by the guard below
            // before execution.
            _request.AddUrlSegment("id", id); // path (url segment) parameter

            //verify required params are set
            if (id == null) throw new ArgumentException("API method call is missing required parameters");
			// If-Match lets the server refuse the delete when the caller's ETag is stale.
			_request.AddHeader("If-Match", IfMatch);
            
            
            // make the HTTP request
            IRestResponse response = _client.Execute(_request);

            return response;
        }
        
    }
}
