/*
 * Reads staff records over GET through one shared IRestClient and returns the raw RestSharp
 * response, with Data holding a Staff or a list of them. The list overloads turn each non-null
 * argument into a query parameter, formatting dates as invariant year-month-day text and doubles
 * with the invariant culture. The single-record calls throw ArgumentException on a null key before
 * anything is sent, and they attach the caller's If-None-Match value as a header. The client is
 * the only state, so the calls need no set-up order.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using RestSharp;
using Renteno.Ods.Sdk.Models;

namespace Renteno.Ods.Sdk.Api
{
    /// <summary>
    /// Client for /staffs, with only the calls that the composites make.
    /// </summary>
    public class StaffsApi
    {
        /// <summary>
        /// Injected once and shared by all four request methods.
        /// </summary>
        private readonly IRestClient client;

        /// <summary />
        public StaffsApi(IRestClient client)
        {
            // Kept without a null check; a null client throws NullReferenceException at the first
            // Execute.
            this.client = client;
        }

        /// <summary>
        /// Gets a page of Staffs; null paging values are left to the server.
        /// </summary>
        public IRestResponse<List<Staff>> GetStaffsAll(int? offset = null, int? limit = null)
        {
            // This overload wins whenever only offset and limit are passed, because C# prefers the
            // candidate that needs no defaults filled in; GetStaffsAll(0, 25) therefore lands
            // here, not in the filter overload below.
            RestRequest request = new RestRequest("/staffs", Method.GET);
            request.RequestFormat = DataFormat.Json;
            // This is a null check only, so offset 0 is still sent while null is left out.
            if (offset != null) request.AddParameter("offset", offset);
            if (limit != null) request.AddParameter("limit", limit);

            return client.Execute<List<Staff>>(request);
        }

        /// <summary>
        /// Gets a page of Staffs; each non-null filter is sent as a query parameter.
        /// </summary>
        public IRestResponse<List<Staff>> GetStaffsAll(int? offset = null, int? limit = null, string staffUniqueId = null, string personalTitlePrefix = null, string firstName = null, string middleName = null, string lastSurname = null, string generationCodeSuffix = null, string maidenName = null, string sexType = null, DateTime? birthDate = null, bool? hispanicLatinoEthnicity = null, string oldEthnicityType = null, string citizenshipStatusType = null, string highestCompletedLevelOfEducationDescriptor = null, double? yearsOfPriorProfessionalExperience = null, double? yearsOfPriorTeachingExperience = null, string loginId = null, bool? highlyQualifiedTeacher = null, string id = null, string educatorEffectivenessDescriptor = null, double? newTeacherClassroomManagementProfessionalDevelopment = null, double? newTeacherInstructionalDeliveryProfessionalDevelopment = null, string statusDescriptor = null, string userName = null)
        {
            // Reached only when a filter beyond offset and limit is named, for example
            // GetStaffsAll(limit: 10, lastSurname: name); otherwise both overloads apply and the
            // shorter one is chosen.
            RestRequest request = new RestRequest("/staffs", Method.GET);
            request.RequestFormat = DataFormat.Json;
            if (offset != null) request.AddParameter("offset", offset);
            if (limit != null) request.AddParameter("limit", limit);
            if (staffUniqueId != null) request.AddParameter("staffUniqueId", staffUniqueId);
            if (personalTitlePrefix != null) request.AddParameter("personalTitlePrefix", personalTitlePrefix);
            if (firstName != null) request.AddParameter("firstName", firstName);
            if (middleName != null) request.AddParameter("middleName", middleName);
            if (lastSurname != null) request.AddParameter("lastSurname", lastSurname);
            if (generationCodeSuffix != null) request.AddParameter("generationCodeSuffix", generationCodeSuffix);
            if (maidenName != null) request.AddParameter("maidenName", maidenName);
            if (sexType != null) request.AddParameter("sexType", sexType);
            // The birth date goes out as year-month-day digits, with any time of day dropped.
            if (birthDate != null) request.AddParameter("birthDate", birthDate.Value.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture));
            // Bools, like ints and strings, are handed to AddParameter unconverted.
            if (hispanicLatinoEthnicity != null) request.AddParameter("hispanicLatinoEthnicity", hispanicLatinoEthnicity);
            if (oldEthnicityType != null) request.AddParameter("oldEthnicityType", oldEthnicityType);
            if (citizenshipStatusType != null) request.AddParameter("citizenshipStatusType", citizenshipStatusType);
            if (highestCompletedLevelOfEducationDescriptor != null) request.AddParameter("highestCompletedLevelOfEducationDescriptor", highestCompletedLevelOfEducationDescriptor);
            // The invariant culture keeps a period as the decimal mark, so 2.5 never becomes 2,5.
            if (yearsOfPriorProfessionalExperience != null) request.AddParameter("yearsOfPriorProfessionalExperience", yearsOfPriorProfessionalExperience.Value.ToString(CultureInfo.InvariantCulture));
            if (yearsOfPriorTeachingExperience != null) request.AddParameter("yearsOfPriorTeachingExperience", yearsOfPriorTeachingExperience.Value.ToString(CultureInfo.InvariantCulture));
            if (loginId != null) request.AddParameter("loginId", loginId);
            if (highlyQualifiedTeacher != null) request.AddParameter("highlyQualifiedTeacher", highlyQualifiedTeacher);
            if (id != null) request.AddParameter("id", id);
            if (educatorEffectivenessDescriptor != null) request.AddParameter("educatorEffectivenessDescriptor", educatorEffectivenessDescriptor);
            if (newTeacherClassroomManagementProfessionalDevelopment != null) request.AddParameter("newTeacherClassroomManagementProfessionalDevelopment", newTeacherClassroomManagementProfessionalDevelopment.Value.ToString(CultureInfo.InvariantCulture));
            if (newTeacherInstructionalDeliveryProfessionalDevelopment != null) request.AddParameter("newTeacherInstructionalDeliveryProfessionalDevelopment", newTeacherInstructionalDeliveryProfessionalDevelopment.Value.ToString(CultureInfo.InvariantCulture));
            if (statusDescriptor != null) request.AddParameter("statusDescriptor", statusDescriptor);
            if (userName != null) request.AddParameter("userName", userName);

            // HTTP errors come back in the returned response rather than as exceptions.
            return client.Execute<List<Staff>>(request);
        }

        /// <summary>
        /// Gets a Staff by its natural key: a read of the collection carrying If-None-Match.
        /// </summary>
        public IRestResponse<Staff> GetStaffByKey(string staffUniqueId, string IfNoneMatch = null)
        {
            // Queries the collection path rather than /staffs/{id}; the natural key travels as a
            // query parameter.
            RestRequest request = new RestRequest("/staffs", Method.GET);
            request.RequestFormat = DataFormat.Json;
            // verify required params are set
            if (staffUniqueId == null) throw new ArgumentException("API method call is missing required parameters");
            // Reached only after the null check above, so ArgumentException is thrown before any
            // request is sent.
            request.AddParameter("staffUniqueId", staffUniqueId);
            request.AddHeader("If-None-Match", IfNoneMatch);

            return client.Execute<Staff>(request);
        }

        /// <summary>
        /// Gets a Staff by its resource id.
        /// </summary>
        public IRestResponse<Staff> GetStaffsById(string id, string IfNoneMatch = null)
        {
            // Unlike GetStaffByKey, this puts the key in the path, through the {id} token.
            RestRequest request = new RestRequest("/staffs/{id}", Method.GET);
            request.RequestFormat = DataFormat.Json;
            // verify required params are set
            if (id == null) throw new ArgumentException("API method call is missing required parameters");
            // Replaces the {id} token, so an id of abc yields /staffs/abc.
            request.AddUrlSegment("id", id);
            request.AddHeader("If-None-Match", IfNoneMatch);

            // Data holds a single Staff; statuses such as 404 or 304 are reported in the response,
            // not thrown.
            return client.Execute<Staff>(request);
        }
    }
}
