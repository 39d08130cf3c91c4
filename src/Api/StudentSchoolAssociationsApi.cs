/*
 * Sends one GET for student school association records, mapping every argument the caller sets to
 * a query parameter of the same name and leaving null ones out. It returns the RestSharp response
 * with the list deserialized into Data. Dates are preformatted as invariant year-month-day text
 * and the one double with the invariant culture, while ints, bools and strings go to AddParameter
 * as they are. No argument is required, so a call with none asks for the collection with no
 * filters at all.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using RestSharp;
using Renteno.Ods.Sdk.Models;

namespace Renteno.Ods.Sdk.Api
{
    /// <summary>
    /// Client for /studentSchoolAssociations, with only the calls that the composites make.
    /// </summary>
    public class StudentSchoolAssociationsApi
    {
        /// <summary>
        /// Set once in the constructor and the only state this class keeps.
        /// </summary>
        private readonly IRestClient client;

        /// <summary />
        public StudentSchoolAssociationsApi(IRestClient client)
        {
            // Stored without a null check; a null client fails with NullReferenceException on the
            // first Execute.
            this.client = client;
        }

        /// <summary>
        /// Gets a page of StudentSchoolAssociations; each non-null filter is sent as a query parameter.
        /// </summary>
        public IRestResponse<List<StudentSchoolAssociation>> GetStudentSchoolAssociationsAll(int? offset = null, int? limit = null, string studentUniqueId = null, int? schoolId = null, DateTime? entryDate = null, string entryGradeLevelDescriptor = null, string entryGradeLevelReasonType = null, string entryType = null, bool? repeatGradeIndicator = null, bool? schoolChoiceTransfer = null, DateTime? exitWithdrawDate = null, string exitWithdrawType = null, string residencyStatusDescriptor = null, bool? primarySchool = null, bool? employedWhileEnrolled = null, int? classOfSchoolYear = null, int? educationOrganizationId = null, string graduationPlanTypeDescriptor = null, int? graduationSchoolYear = null, int? schoolYear = null, string calendarCode = null, double? fullTimeEquivalency = null, bool? termCompletionIndicator = null, string id = null, string enrollmentStatus = null, string statusDescriptor = null)
        {
            RestRequest request = new RestRequest("/studentSchoolAssociations", Method.GET);
            request.RequestFormat = DataFormat.Json;
            // Only null is skipped: offset 0 passes the test and is sent.
            if (offset != null) request.AddParameter("offset", offset);
            if (limit != null) request.AddParameter("limit", limit);
            if (studentUniqueId != null) request.AddParameter("studentUniqueId", studentUniqueId);
            if (schoolId != null) request.AddParameter("schoolId", schoolId);
            // The time of day is dropped, so only year-month-day digits reach the query.
            if (entryDate != null) request.AddParameter("entryDate", entryDate.Value.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture));
            if (entryGradeLevelDescriptor != null) request.AddParameter("entryGradeLevelDescriptor", entryGradeLevelDescriptor);
            if (entryGradeLevelReasonType != null) request.AddParameter("entryGradeLevelReasonType", entryGradeLevelReasonType);
            if (entryType != null) request.AddParameter("entryType", entryType);
            // Bools are not preformatted, unlike the dates and the double in this method.
            if (repeatGradeIndicator != null) request.AddParameter("repeatGradeIndicator", repeatGradeIndicator);
            if (schoolChoiceTransfer != null) request.AddParameter("schoolChoiceTransfer", schoolChoiceTransfer);
            if (exitWithdrawDate != null) request.AddParameter("exitWithdrawDate", exitWithdrawDate.Value.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture));
            if (exitWithdrawType != null) request.AddParameter("exitWithdrawType", exitWithdrawType);
            if (residencyStatusDescriptor != null) request.AddParameter("residencyStatusDescriptor", residencyStatusDescriptor);
            if (primarySchool != null) request.AddParameter("primarySchool", primarySchool);
            if (employedWhileEnrolled != null) request.AddParameter("employedWhileEnrolled", employedWhileEnrolled);
            // classOfSchoolYear, graduationSchoolYear and schoolYear are three separate ints, each
            // sent under its own name when set.
            if (classOfSchoolYear != null) request.AddParameter("classOfSchoolYear", classOfSchoolYear);
            if (educationOrganizationId != null) request.AddParameter("educationOrganizationId", educationOrganizationId);
            if (graduationPlanTypeDescriptor != null) request.AddParameter("graduationPlanTypeDescriptor", graduationPlanTypeDescriptor);
            if (graduationSchoolYear != null) request.AddParameter("graduationSchoolYear", graduationSchoolYear);
            if (schoolYear != null) request.AddParameter("schoolYear", schoolYear);
            if (calendarCode != null) request.AddParameter("calendarCode", calendarCode);
            // Invariant formatting keeps a period as the decimal mark, so 0.75 goes out rather
            // than 0,75.
            if (fullTimeEquivalency != null) request.AddParameter("fullTimeEquivalency", fullTimeEquivalency.Value.ToString(CultureInfo.InvariantCulture));
            if (termCompletionIndicator != null) request.AddParameter("termCompletionIndicator", termCompletionIndicator);
            // id here is a query filter, not a path segment.
            if (id != null) request.AddParameter("id", id);
            if (enrollmentStatus != null) request.AddParameter("enrollmentStatus", enrollmentStatus);
            if (statusDescriptor != null) request.AddParameter("statusDescriptor", statusDescriptor);

            // HTTP error statuses arrive in the returned response rather than as exceptions, so
            // callers should check StatusCode.
            return client.Execute<List<StudentSchoolAssociation>>(request);
        }
    }
}
