/*
 * Builds one GET request for staff employment association records from whichever filters the
 * caller supplies, skipping each null one. It returns the RestSharp response with the page
 * deserialized as a list. Dates and doubles are turned into strings here so the query text does
 * not shift with the thread culture, while ints and strings go to AddParameter as they are.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using RestSharp;
using Renteno.Ods.Sdk.Models;

namespace Renteno.Ods.Sdk.Api
{
    /// <summary>
    /// Client for /staffEducationOrganizationEmploymentAssociations, with only the calls that the composites make.
    /// </summary>
    public class StaffEducationOrganizationEmploymentAssociationsApi
    {
        /// <summary>
        /// The only state the class holds; every request goes through it.
        /// </summary>
        private readonly IRestClient client;

        /// <summary />
        public StaffEducationOrganizationEmploymentAssociationsApi(IRestClient client)
        {
            // A null client is not rejected here; the first call would then throw
            // NullReferenceException at Execute.
            this.client = client;
        }

        /// <summary>
        /// Gets a page of StaffEducationOrganizationEmploymentAssociations; each non-null filter is sent as a query parameter.
        /// </summary>
        public IRestResponse<List<StaffEducationOrganizationEmploymentAssociation>> GetStaffEducationOrganizationEmploymentAssociationsAll(int? offset = null, int? limit = null, int? educationOrganizationId = null, string staffUniqueId = null, string employmentStatusDescriptor = null, DateTime? hireDate = null, string credentialIdentifier = null, string stateOfIssueStateAbbreviationDescriptor = null, string separationDescriptor = null, string separationReasonDescriptor = null, string department = null, DateTime? endDate = null, double? fullTimeEquivalency = null, double? hourlyWage = null, string id = null, DateTime? offerDate = null)
        {
            RestRequest request = new RestRequest("/staffEducationOrganizationEmploymentAssociations", Method.GET);
            request.RequestFormat = DataFormat.Json;
            // The test is against null, not zero or empty, so offset 0 or an empty string filter
            // is still sent.
            if (offset != null) request.AddParameter("offset", offset);
            if (limit != null) request.AddParameter("limit", limit);
            if (educationOrganizationId != null) request.AddParameter("educationOrganizationId", educationOrganizationId);
            if (staffUniqueId != null) request.AddParameter("staffUniqueId", staffUniqueId);
            if (employmentStatusDescriptor != null) request.AddParameter("employmentStatusDescriptor", employmentStatusDescriptor);
            // Only the calendar date is sent, as year-month-day digits; any time of day on the
            // value is dropped.
            if (hireDate != null) request.AddParameter("hireDate", hireDate.Value.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture));
            if (credentialIdentifier != null) request.AddParameter("credentialIdentifier", credentialIdentifier);
            if (stateOfIssueStateAbbreviationDescriptor != null) request.AddParameter("stateOfIssueStateAbbreviationDescriptor", stateOfIssueStateAbbreviationDescriptor);
            if (separationDescriptor != null) request.AddParameter("separationDescriptor", separationDescriptor);
            if (separationReasonDescriptor != null) request.AddParameter("separationReasonDescriptor", separationReasonDescriptor);
            if (department != null) request.AddParameter("department", department);
            if (endDate != null) request.AddParameter("endDate", endDate.Value.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture));
            // Invariant formatting keeps a period as the decimal mark, so 0.5 goes out as 0.5 even
            // where the culture writes 0,5.
            if (fullTimeEquivalency != null) request.AddParameter("fullTimeEquivalency", fullTimeEquivalency.Value.ToString(CultureInfo.InvariantCulture));
            if (hourlyWage != null) request.AddParameter("hourlyWage", hourlyWage.Value.ToString(CultureInfo.InvariantCulture));
            if (id != null) request.AddParameter("id", id);
            if (offerDate != null) request.AddParameter("offerDate", offerDate.Value.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture));

            // HTTP error statuses come back in the returned response rather than as exceptions, so
            // callers check StatusCode themselves.
            return client.Execute<List<StaffEducationOrganizationEmploymentAssociation>>(request);
        }
    }
}
