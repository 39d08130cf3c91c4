/*
 * Tests the SIS profile clients against the shared server, chiefly that student section
 * associations are sent under the profile's writable media type. Logged swaps Console.Out around
 * one call and returns what was written meanwhile; because the server runs in the same process,
 * its request log lands in that capture. The log is then matched against a regular expression
 * built from the HTTP verb, the path and the Writable pattern. A second test seeds EEM counties
 * with raw RestSharp posts and then reads and deletes them through the profile client.
 */
using System;
using System.IO;
using System.Net;
using Renteno.Ods.Sdk.Profiles.SIS.Api;
using Renteno.Ods.Sdk.Profiles.SIS.Models;
using RestSharp;
using Xunit;

namespace Renteno.Ods.Sdk.Tests
{
    [Collection("stand-in")]
    public class SisProfileTests
    {
        /// <summary>
        /// Regex fragment: the leading space separates it from the path, the escaped dots match
        /// literal dots and [\w-]+ accepts any vendor segment, so "POST
        /// /studentSectionAssociations" followed by this must appear together on the log.
        /// </summary>
        private const string Writable = @" Content-Type: application/vnd\.[\w-]+\.studentsectionassociation\.sis\.writable\+json";
        private readonly StandInFixture standIn;

        public SisProfileTests(StandInFixture standIn)
        {
            this.standIn = standIn;
        }

        /// <summary>Runs the call and returns what the stand-in logged for it.</summary>
        private static string Logged(Func<IRestResponse> call, HttpStatusCode expected)
        {
            // Console.Out is process-wide, so the old writer is put back in the finally block even
            // when the status assertion fails, or later output would keep going into this capture.
            var before = Console.Out;
            var log = new StringWriter();
            Console.SetOut(log);
            try
            {
                Assert.Equal(expected, call().StatusCode);
            }
            finally
            {
                Console.SetOut(before);
            }
            return log.ToString();
        }

        /// <summary>
        /// Only the student and the section code vary; every other section reference field is
        /// fixed, so the key read below passes the same values.
        /// </summary>
        private static StudentSectionAssociation_Writable Enrolment(string student, string section, DateTime begin) => new StudentSectionAssociation_Writable
        {
            studentReference = new StudentReference { studentUniqueId = student },
            sectionReference = new SectionReference { schoolId = 6001, classPeriodName = "P1", classroomIdentificationCode = "R1", localCourseCode = "ALG", uniqueSectionCode = section, sequenceOfCourse = 1, schoolYear = 2024, termDescriptor = "Fall" },
            beginDate = begin,
            homeroomIndicator = false,
        };

        [Fact]
        public void StudentSectionAssociationsCreateReadListUpdateAndDeleteUnderTheWritableMediaType()
        {
            var api = new StudentSectionAssociationsApi(standIn.NewClient());
            var begin = new DateTime(2024, 9, 3);
            var first = Enrolment("SIS-S1", "SIS-SEC1", begin);
            var second = Enrolment("SIS-S2", "SIS-SEC1", begin);

            Assert.Matches("POST /studentSectionAssociations" + Writable, Logged(() => api.PostStudentSectionAssociations(first), HttpStatusCode.Created));
            // The second post is not logged; it exists only to give the key read and filter
            // something to exclude.
            Assert.Equal(HttpStatusCode.Created, api.PostStudentSectionAssociations(second).StatusCode);

            // Arguments are the student id, the eight section reference fields in order, then the
            // begin date.
            var byKey = api.GetStudentSectionAssociationByKey("SIS-S2", 6001, "P1", "R1", "ALG", "SIS-SEC1", 1, 2024, "Fall", begin);
            Assert.Equal(HttpStatusCode.OK, byKey.StatusCode);
            Assert.Equal(second.id, byKey.Data.id);
            Assert.Equal("SIS-SEC1", byKey.Data.sectionReference.uniqueSectionCode);

            // The second association shares the section but not the student, so the single result
            // shows both filters apply together.
            var filtered = api.GetStudentSectionAssociationsAll(studentUniqueId: "SIS-S1", uniqueSectionCode: "SIS-SEC1");
            Assert.Equal(first.id, Assert.Single(filtered.Data).id);

            var byId = api.GetStudentSectionAssociationsById(first.id);
            Assert.Equal("SIS-S1", byId.Data.studentReference.studentUniqueId);

            first.homeroomIndicator = true;
            // The PUT must go to the path with the id and still carry the writable media type.
            Assert.Matches("PUT /studentSectionAssociations/" + first.id + Writable, Logged(() => api.PutStudentSectionAssociation(first.id, byId.Data._etag, first), HttpStatusCode.NoContent));
            Assert.True(api.GetStudentSectionAssociationsById(first.id).Data.homeroomIndicator);

            Assert.Equal(HttpStatusCode.NoContent, api.DeleteStudentSectionAssociationById(first.id).StatusCode);
            Assert.Equal(HttpStatusCode.NotFound, api.GetStudentSectionAssociationsById(first.id).StatusCode);
            // The deleted record is gone by key as well as by id.
            Assert.Equal(HttpStatusCode.NotFound, api.GetStudentSectionAssociationByKey("SIS-S1", 6001, "P1", "R1", "ALG", "SIS-SEC1", 1, 2024, "Fall", begin).StatusCode);
        }

        [Fact]
        public void EemCountiesReadAndDeleteStoredRecords()
        {
            var client = standIn.NewClient();
            // The counties are posted as anonymous objects straight through RestSharp rather than
            // through the profile client.
            foreach (var county in new[] { new { eemCountyId = 7101, name = "North", isUPCounty = true }, new { eemCountyId = 7102, name = "South", isUPCounty = false } })
                Assert.Equal(HttpStatusCode.Created, client.Execute(new RestRequest("/eemCounties", Method.POST).AddJsonBody(county)).StatusCode);
            var api = new EemCountiesApi(client);

            var north = api.GetEEMCountyByKey(7101);
            Assert.Equal(HttpStatusCode.OK, north.StatusCode);
            Assert.Equal("North", north.Data.name);
            // 7199 was never posted.
            Assert.Equal(HttpStatusCode.NotFound, api.GetEEMCountyByKey(7199).StatusCode);

            // The North county has isUPCounty true, so only South matches both filters.
            var south = Assert.Single(api.GetEEMCountiesAll(isUPCounty: false, name: "South").Data);
            Assert.Equal(7102, api.GetEEMCountiesById(south.id).Data.eemCountyId);

            Assert.Equal(HttpStatusCode.NoContent, api.DeleteEEMCountyById(south.id).StatusCode);
            Assert.Equal(HttpStatusCode.NotFound, api.GetEEMCountiesById(south.id).StatusCode);
        }
    }
}
