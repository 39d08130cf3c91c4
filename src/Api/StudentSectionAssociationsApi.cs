/*
 * Builds and sends a GET on the studentSectionAssociations collection through a RestSharp client
 * that the caller passes in. Each call makes a fresh request and adds only the filters that were
 * given. The client returns the body as a list, and the response comes back unchecked, so the
 * caller must judge its status.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using RestSharp;
using Renteno.Ods.Sdk.Models;

namespace Renteno.Ods.Sdk.Api
{
    /// <summary>
    /// Client for /studentSectionAssociations, with only the calls that the composites make.
    /// </summary>
    public class StudentSectionAssociationsApi
    {
        /// <summary>
        /// Stored as given, with no null check, and shared by every call this instance makes.
        /// </summary>
        private readonly IRestClient client;

        /// <summary />
        public StudentSectionAssociationsApi(IRestClient client)
        {
            this.client = client;
        }

        /// <summary>
        /// Gets a page of StudentSectionAssociations; each non-null filter is sent as a query parameter.
        /// </summary>
        public IRestResponse<List<StudentSectionAssociation>> GetStudentSectionAssociationsAll(int? offset = null, int? limit = null, string studentUniqueId = null, int? schoolId = null, string classPeriodName = null, string classroomIdentificationCode = null, string localCourseCode = null, string uniqueSectionCode = null, int? sequenceOfCourse = null, int? schoolYear = null, string termDescriptor = null, DateTime? beginDate = null, DateTime? endDate = null, bool? homeroomIndicator = null, string repeatIdentifierType = null, bool? teacherStudentDataLinkExclusion = null, string id = null, string courseAttemptStatusDescriptor = null, int? msixClockHours = null, string statusDescriptor = null)
        {
            // A new request per call, so filters from one call never carry into the next.
            RestRequest request = new RestRequest("/studentSectionAssociations", Method.GET);
            request.RequestFormat = DataFormat.Json;
            // A filter is added only when it has a value; a null one leaves the server's default
            // or no restriction. For a GET, RestSharp sends these parameters in the query string,
            // so offset 50 with limit 25 gives ?offset=50&limit=25.
            if (offset != null) request.AddParameter("offset", offset);
            if (limit != null) request.AddParameter("limit", limit);
            if (studentUniqueId != null) request.AddParameter("studentUniqueId", studentUniqueId);
            if (schoolId != null) request.AddParameter("schoolId", schoolId);
            if (classPeriodName != null) request.AddParameter("classPeriodName", classPeriodName);
            if (classroomIdentificationCode != null) request.AddParameter("classroomIdentificationCode", classroomIdentificationCode);
            if (localCourseCode != null) request.AddParameter("localCourseCode", localCourseCode);
            if (uniqueSectionCode != null) request.AddParameter("uniqueSectionCode", uniqueSectionCode);
            if (sequenceOfCourse != null) request.AddParameter("sequenceOfCourse", sequenceOfCourse);
            if (schoolYear != null) request.AddParameter("schoolYear", schoolYear);
            if (termDescriptor != null) request.AddParameter("termDescriptor", termDescriptor);
            // Formatted in the invariant culture as year-month-day, so the time of day is dropped
            // and the current culture cannot change the digits or separators.
            if (beginDate != null) request.AddParameter("beginDate", beginDate.Value.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture));
            if (endDate != null) request.AddParameter("endDate", endDate.Value.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture));
            // The nullable value goes in as an object, and RestSharp chooses its text, unlike the
            // dates above.
            if (homeroomIndicator != null) request.AddParameter("homeroomIndicator", homeroomIndicator);
            if (repeatIdentifierType != null) request.AddParameter("repeatIdentifierType", repeatIdentifierType);
            if (teacherStudentDataLinkExclusion != null) request.AddParameter("teacherStudentDataLinkExclusion", teacherStudentDataLinkExclusion);
            if (id != null) request.AddParameter("id", id);
            if (courseAttemptStatusDescriptor != null) request.AddParameter("courseAttemptStatusDescriptor", courseAttemptStatusDescriptor);
            if (msixClockHours != null) request.AddParameter("msixClockHours", msixClockHours);
            if (statusDescriptor != null) request.AddParameter("statusDescriptor", statusDescriptor);

            // Sends the request synchronously and deserializes the body into the list. The status
            // is not checked here; IsValidRestResponse in the helpers is one way to check it.
            return client.Execute<List<StudentSectionAssociation>>(request);
        }
    }
}
