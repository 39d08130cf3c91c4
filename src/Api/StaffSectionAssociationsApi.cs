/*
 * Queries staff section association records with one GET, sending only the filters given as
 * non-null. It returns the RestSharp response whose Data is the deserialized list. Every filter
 * here is an int or a string, so none needs culture-invariant formatting.
 */
using System;
using System.Collections.Generic;
using RestSharp;
using Renteno.Ods.Sdk.Models;

namespace Renteno.Ods.Sdk.Api
{
    /// <summary>
    /// Client for /staffSectionAssociations, with only the calls that the composites make.
    /// </summary>
    public class StaffSectionAssociationsApi
    {
        /// <summary>
        /// The class's only field, shared by all requests.
        /// </summary>
        private readonly IRestClient client;

        /// <summary />
        public StaffSectionAssociationsApi(IRestClient client)
        {
            // Stored unchecked; every call depends on it being non-null.
            this.client = client;
        }

        /// <summary>
        /// Gets a page of StaffSectionAssociations; each non-null filter is sent as a query parameter.
        /// </summary>
        public IRestResponse<List<StaffSectionAssociation>> GetStaffSectionAssociationsAll(int? offset = null, int? limit = null, int? schoolId = null, string classPeriodName = null, string classroomIdentificationCode = null, string localCourseCode = null, string uniqueSectionCode = null, int? sequenceOfCourse = null, int? schoolYear = null, string termDescriptor = null)
        {
            RestRequest request = new RestRequest("/staffSectionAssociations", Method.GET);
            request.RequestFormat = DataFormat.Json;
            // Null means the parameter is left out; zero is not null, so offset 0 is sent.
            if (offset != null) request.AddParameter("offset", offset);
            if (limit != null) request.AddParameter("limit", limit);
            if (schoolId != null) request.AddParameter("schoolId", schoolId);
            if (classPeriodName != null) request.AddParameter("classPeriodName", classPeriodName);
            if (classroomIdentificationCode != null) request.AddParameter("classroomIdentificationCode", classroomIdentificationCode);
            if (localCourseCode != null) request.AddParameter("localCourseCode", localCourseCode);
            if (uniqueSectionCode != null) request.AddParameter("uniqueSectionCode", uniqueSectionCode);
            if (sequenceOfCourse != null) request.AddParameter("sequenceOfCourse", sequenceOfCourse);
            if (schoolYear != null) request.AddParameter("schoolYear", schoolYear);
            if (termDescriptor != null) request.AddParameter("termDescriptor", termDescriptor);

            // Non-success statuses are returned in the response, not raised as exceptions.
            return client.Execute<List<StaffSectionAssociation>>(request);
        }
    }
}
