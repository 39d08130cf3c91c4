/*
 * Reads students from the students resource through a RestSharp client that the caller passes in,
 * in four ways: a page, a filtered page, one student by unique id sent as a query filter, and one
 * student by resource id in the path. Each method builds its own request and returns the RestSharp
 * response unchecked. The two single-student reads also send If-None-Match. SdkMetadataCacheLoader
 * finds GetStudentByKey by its Get…ByKey name and IRestResponse<Student> return type, and takes
 * its parameter names as key names. Renaming that method or its parameters therefore changes what
 * the loader marks as Student's natural key.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using RestSharp;
using Renteno.Ods.Sdk.Models;

namespace Renteno.Ods.Sdk.Api
{
    /// <summary>
    /// Client for /students, with only the calls that the composites make.
    /// </summary>
    public class StudentsApi
    {
        /// <summary>
        /// Stored as given, with no null check, and used by every request of this instance.
        /// </summary>
        private readonly IRestClient client;

        /// <summary />
        public StudentsApi(IRestClient client)
        {
            this.client = client;
        }

        /// <summary>
        /// Gets a page of Students; null paging values are left to the server.
        /// </summary>
        public IRestResponse<List<Student>> GetStudentsAll(int? offset = null, int? limit = null)
        {
            // A call with only offset and limit binds to this overload rather than the longer one,
            // because C# prefers the candidate that needs no default arguments filled in.
            RestRequest request = new RestRequest("/students", Method.GET);
            request.RequestFormat = DataFormat.Json;
            // Paging values are sent only when set. With both null, the request has no query at
            // all and the server chooses the page.
            if (offset != null) request.AddParameter("offset", offset);
            if (limit != null) request.AddParameter("limit", limit);

            return client.Execute<List<Student>>(request);
        }

        /// <summary>
        /// Gets a page of Students; each non-null filter is sent as a query parameter.
        /// </summary>
        public IRestResponse<List<Student>> GetStudentsAll(int? offset = null, int? limit = null, string studentUniqueId = null, string personalTitlePrefix = null, string firstName = null, string middleName = null, string lastSurname = null, string generationCodeSuffix = null, string maidenName = null, string sexType = null, DateTime? birthDate = null, string birthCity = null, string birthStateAbbreviationType = null, string birthInternationalProvince = null, string birthCountryDescriptor = null, DateTime? dateEnteredUS = null, bool? multipleBirthStatus = null, string profileThumbnail = null, bool? hispanicLatinoEthnicity = null, string oldEthnicityType = null, string citizenshipStatusType = null, bool? economicDisadvantaged = null, string schoolFoodServicesEligibilityDescriptor = null, string limitedEnglishProficiencyDescriptor = null, string displacementStatus = null, string loginId = null, string id = null, int? yearOfEntry = null, DateTime? raceAsOfDate = null, DateTime? schoolFoodServicesEligibilityAsOfDate = null, DateTime? addressAsOfDate = null, string homelessDescriptor = null, string foodServiceStatusDescriptor = null, string medicalNotes = null, string statusDescriptor = null, string userName = null)
        {
            // Builds its request the same way as the paging overload. Each further filter is sent
            // only when it is non-null, so any mix of them narrows the same collection read.
            RestRequest request = new RestRequest("/students", Method.GET);
            request.RequestFormat = DataFormat.Json;
            if (offset != null) request.AddParameter("offset", offset);
            if (limit != null) request.AddParameter("limit", limit);
            if (studentUniqueId != null) request.AddParameter("studentUniqueId", studentUniqueId);
            if (personalTitlePrefix != null) request.AddParameter("personalTitlePrefix", personalTitlePrefix);
            if (firstName != null) request.AddParameter("firstName", firstName);
            if (middleName != null) request.AddParameter("middleName", middleName);
            if (lastSurname != null) request.AddParameter("lastSurname", lastSurname);
            if (generationCodeSuffix != null) request.AddParameter("generationCodeSuffix", generationCodeSuffix);
            if (maidenName != null) request.AddParameter("maidenName", maidenName);
            if (sexType != null) request.AddParameter("sexType", sexType);
            // Date filters are sent as year-month-day in the invariant culture, so a birth date
            // with a time of day still matches on the date alone.
            if (birthDate != null) request.AddParameter("birthDate", birthDate.Value.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture));
            if (birthCity != null) request.AddParameter("birthCity", birthCity);
            if (birthStateAbbreviationType != null) request.AddParameter("birthStateAbbreviationType", birthStateAbbreviationType);
            if (birthInternationalProvince != null) request.AddParameter("birthInternationalProvince", birthInternationalProvince);
            if (birthCountryDescriptor != null) request.AddParameter("birthCountryDescriptor", birthCountryDescriptor);
            if (dateEnteredUS != null) request.AddParameter("dateEnteredUS", dateEnteredUS.Value.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture));
            // Booleans go in as objects, and RestSharp chooses their text.
            if (multipleBirthStatus != null) request.AddParameter("multipleBirthStatus", multipleBirthStatus);
            if (profileThumbnail != null) request.AddParameter("profileThumbnail", profileThumbnail);
            if (hispanicLatinoEthnicity != null) request.AddParameter("hispanicLatinoEthnicity", hispanicLatinoEthnicity);
            if (oldEthnicityType != null) request.AddParameter("oldEthnicityType", oldEthnicityType);
            if (citizenshipStatusType != null) request.AddParameter("citizenshipStatusType", citizenshipStatusType);
            if (economicDisadvantaged != null) request.AddParameter("economicDisadvantaged", economicDisadvantaged);
            if (schoolFoodServicesEligibilityDescriptor != null) request.AddParameter("schoolFoodServicesEligibilityDescriptor", schoolFoodServicesEligibilityDescriptor);
            if (limitedEnglishProficiencyDescriptor != null) request.AddParameter("limitedEnglishProficiencyDescriptor", limitedEnglishProficiencyDescriptor);
            if (displacementStatus != null) request.AddParameter("displacementStatus", displacementStatus);
            if (loginId != null) request.AddParameter("loginId", loginId);
            if (id != null) request.AddParameter("id", id);
            if (yearOfEntry != null) request.AddParameter("yearOfEntry", yearOfEntry);
            // Also an as-of date, formatted like the other dates so that culture cannot change it.
            if (raceAsOfDate != null) request.AddParameter("raceAsOfDate", raceAsOfDate.Value.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture));
            if (schoolFoodServicesEligibilityAsOfDate != null) request.AddParameter("schoolFoodServicesEligibilityAsOfDate", schoolFoodServicesEligibilityAsOfDate.Value.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture));
            if (addressAsOfDate != null) request.AddParameter("addressAsOfDate", addressAsOfDate.Value.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture));
            if (homelessDescriptor != null) request.AddParameter("homelessDescriptor", homelessDescriptor);
            if (foodServiceStatusDescriptor != null) request.AddParameter("foodServiceStatusDescriptor", foodServiceStatusDescriptor);
            if (medicalNotes != null) request.AddParameter("medicalNotes", medicalNotes);
            if (statusDescriptor != null) request.AddParameter("statusDescriptor", statusDescriptor);
            if (userName != null) request.AddParameter("userName", userName);

            // Returns the list response whatever its status; an unmatched filter or a failed call
            // is left for the caller to tell apart.
            return client.Execute<List<Student>>(request);
        }

        /// <summary>
        /// Gets a Student by its natural key: a read of the collection carrying If-None-Match.
        /// </summary>
        public IRestResponse<Student> GetStudentByKey(string studentUniqueId, string IfNoneMatch = null)
        {
            // The key is sent as a query filter on the collection path, not in the path, and the
            // body is read as one Student.
            RestRequest request = new RestRequest("/students", Method.GET);
            request.RequestFormat = DataFormat.Json;
            // verify required params are set
            if (studentUniqueId == null) throw new ArgumentException("API method call is missing required parameters");
            // A null studentUniqueId has already thrown ArgumentException, before anything was
            // sent.
            request.AddParameter("studentUniqueId", studentUniqueId);
            // When the value matches the resource's entity tag, HTTP lets the server answer 304
            // Not Modified with no body. Data then holds no Student, and IsValidRestResponse,
            // which accepts only 200, reports the response as not valid.
            request.AddHeader("If-None-Match", IfNoneMatch);

            // Deserializes the body into one Student and returns the response unchecked.
            return client.Execute<Student>(request);
        }

        /// <summary>
        /// Gets a Student by its resource id.
        /// </summary>
        public IRestResponse<Student> GetStudentsById(string id, string IfNoneMatch = null)
        {
            // The {id} token is filled by AddUrlSegment below, so the id becomes the last path
            // segment: an id abc is requested as /students/abc.
            RestRequest request = new RestRequest("/students/{id}", Method.GET);
            request.RequestFormat = DataFormat.Json;
            // verify required params are set
            if (id == null) throw new ArgumentException("API method call is missing required parameters");
            // Reached only with a non-null id, because the check above throws ArgumentException
            // first.
            request.AddUrlSegment("id", id);
            // Same conditional-read header as GetStudentByKey, with the same 304 case when the tag
            // matches.
            request.AddHeader("If-None-Match", IfNoneMatch);

            // Unlike GetStudentByKey, this targets a single resource, so its body is one Student.
            return client.Execute<Student>(request);
        }
    }
}
