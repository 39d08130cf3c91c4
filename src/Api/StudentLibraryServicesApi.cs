/*
 * Issues one GET for student library service records, converting each non-null filter into a query
 * parameter. It returns the RestSharp response with the deserialized list in Data. The card
 * expiration date is the only preformatted value, written as invariant year-month-day text so it
 * does not vary with the thread culture.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using RestSharp;
using Renteno.Ods.Sdk.Models;

namespace Renteno.Ods.Sdk.Api
{
    /// <summary>
    /// Client for /studentLibraryServices, with only the calls that the composites make.
    /// </summary>
    public class StudentLibraryServicesApi
    {
        /// <summary>
        /// The sole field; every request this class makes goes through it.
        /// </summary>
        private readonly IRestClient client;

        /// <summary />
        public StudentLibraryServicesApi(IRestClient client)
        {
            // Not checked for null; a null client would throw NullReferenceException when the
            // request executes.
            this.client = client;
        }

        /// <summary>
        /// Gets a page of StudentLibraryServices; each non-null filter is sent as a query parameter.
        /// </summary>
        public IRestResponse<List<StudentLibraryService>> GetStudentLibraryServicesAll(int? offset = null, int? limit = null, int? schoolId = null, string studentUniqueId = null, string barcode = null, string accessLevelDescriptor = null, DateTime? cardExpirationDate = null, bool? isAcceptableUsePolicyOnFile = null, string userName = null, string password = null, string userDefined1 = null, string userDefined2 = null, string userDefined3 = null, string userDefined4 = null, string userDefined5 = null, string other1 = null, string other2 = null, string other3 = null, string id = null)
        {
            RestRequest request = new RestRequest("/studentLibraryServices", Method.GET);
            request.RequestFormat = DataFormat.Json;
            // Nulls are skipped entirely, but 0 or an empty string passes the test and is sent.
            if (offset != null) request.AddParameter("offset", offset);
            if (limit != null) request.AddParameter("limit", limit);
            if (schoolId != null) request.AddParameter("schoolId", schoolId);
            if (studentUniqueId != null) request.AddParameter("studentUniqueId", studentUniqueId);
            if (barcode != null) request.AddParameter("barcode", barcode);
            if (accessLevelDescriptor != null) request.AddParameter("accessLevelDescriptor", accessLevelDescriptor);
            // Any time of day is dropped, leaving only year-month-day digits.
            if (cardExpirationDate != null) request.AddParameter("cardExpirationDate", cardExpirationDate.Value.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture));
            // Passed as a bool, without the preformatting the date gets.
            if (isAcceptableUsePolicyOnFile != null) request.AddParameter("isAcceptableUsePolicyOnFile", isAcceptableUsePolicyOnFile);
            if (userName != null) request.AddParameter("userName", userName);
            if (password != null) request.AddParameter("password", password);
            if (userDefined1 != null) request.AddParameter("userDefined1", userDefined1);
            if (userDefined2 != null) request.AddParameter("userDefined2", userDefined2);
            if (userDefined3 != null) request.AddParameter("userDefined3", userDefined3);
            if (userDefined4 != null) request.AddParameter("userDefined4", userDefined4);
            if (userDefined5 != null) request.AddParameter("userDefined5", userDefined5);
            if (other1 != null) request.AddParameter("other1", other1);
            if (other2 != null) request.AddParameter("other2", other2);
            if (other3 != null) request.AddParameter("other3", other3);
            // id is an optional filter here, added as a query parameter like the rest rather than
            // as a path segment.
            if (id != null) request.AddParameter("id", id);

            // A failing status comes back in the response rather than as an exception.
            return client.Execute<List<StudentLibraryService>>(request);
        }
    }
}
