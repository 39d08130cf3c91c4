/*
 * Exercises the resource clients whose natural keys go beyond a single integer: a three-part class
 * group key, keys that hold a date and keys whose parts sit inside reference objects. Every test
 * builds fresh clients on the one in-process server that the shared collection fixture starts,
 * posts its own records and reads them back by key, by filter, by id or through patch. Each test
 * uses key values no other test uses, so records left on the shared server cannot collide. Some
 * calls run under the German culture to show that dates and numbers reach the server in a form it
 * reads.
 */
using System;
using System.Globalization;
using System.Net;
using Renteno.Ods.Sdk.Api;
using Renteno.Ods.Sdk.Models;
using Xunit;

namespace Renteno.Ods.Sdk.Tests
{
    /// <summary>The kinds of call that clients with composite, date and reference keys add.</summary>
    [Collection("stand-in")]
    public class ResourceClientKindsTests
    {
        private readonly StandInFixture standIn;

        public ResourceClientKindsTests(StandInFixture standIn)
        {
            this.standIn = standIn;
        }

        /// <summary>
        /// Posts a class group with a fixed capacity of 12 and fails the test unless the server
        /// answers 201. The body is returned so callers can compare its id with what later reads
        /// return.
        /// </summary>
        private ClassGroup CreateClassGroup(ClassGroupsApi api, string name, int provider, int location)
        {
            var body = new ClassGroup { name = name, communityProviderId = provider, communityProviderLocationId = location, capacity = 12 };
            Assert.Equal(HttpStatusCode.Created, api.PostClassGroups(body).StatusCode);
            return body;
        }

        /// <summary>
        /// Posts a leave event with fixed reason and hours and asserts 201. The 7.5 hours matter
        /// later: the date filter test sends them back as a filter value, and the patch test checks
        /// they survive a patch that does not set them.
        /// </summary>
        private LeaveEvent CreateLeaveEvent(LeaveEventsApi api, string staff, DateTime date, string category)
        {
            var body = new LeaveEvent { staffUniqueId = staff, eventDate = date, categoryType = category, reason = "flu", hoursOnLeave = 7.5 };
            Assert.Equal(HttpStatusCode.Created, api.PostLeaveEvents(body).StatusCode);
            return body;
        }

        /// <summary>Makes the call under a culture whose date and number text the stand-in does not read.</summary>
        private static T InGermanCulture<T>(Func<T> call)
        {
            // The current culture is saved and put back in the finally block, so a throwing call
            // cannot leave later tests on the same thread running under de-DE, which writes 7.5 as
            // "7,5".
            var culture = CultureInfo.CurrentCulture;
            CultureInfo.CurrentCulture = new CultureInfo("de-DE");
            try { return call(); }
            finally { CultureInfo.CurrentCulture = culture; }
        }

        [Fact]
        public void ReadByCompositeKeyMatchesEveryPart()
        {
            var api = new ClassGroupsApi(standIn.NewClient());
            // The two groups share name and provider and differ only in location, so a key read
            // that ignored any part could not pick out the second one.
            CreateClassGroup(api, "Robins", 301, 1);
            var second = CreateClassGroup(api, "Robins", 301, 2);

            var byKey = api.GetClassGroupByKey("Robins", 301, 2);
            Assert.Equal(HttpStatusCode.OK, byKey.StatusCode);
            Assert.Equal(second.id, byKey.Data.id);
            // Location 3 was never created, so this 404 shows the location part really takes part
            // in the match.
            Assert.Equal(HttpStatusCode.NotFound, api.GetClassGroupByKey("Robins", 301, 3).StatusCode);
            // A null key part is refused on the client with ArgumentException rather than being
            // sent.
            Assert.Throws<ArgumentException>(() => api.GetClassGroupByKey("Robins", 301, null));

            // A key part held in a reference goes by the reference's name joined with the field's.
            var events = new StudentClassGroupAttendanceEventsApi(standIn.NewClient());
            // Both attendance events share every key part except the class group name inside the
            // reference, so the read below must look inside the reference to tell them apart.
            StudentClassGroupAttendanceEvent Attend(string group)
            {
                var body = new StudentClassGroupAttendanceEvent
                {
                    classGroupReference = new ClassGroupReference { name = group, communityProviderId = 301, communityProviderLocationId = 1 },
                    studentReference = new StudentReference { studentUniqueId = "ST-301" },
                    attendanceEventCategoryDescriptor = "Absent",
                    eventDate = new DateTime(2022, 10, 3),
                };
                Assert.Equal(HttpStatusCode.Created, events.PostStudentClassGroupAttendanceEvents(body).StatusCode);
                return body;
            }
            Attend("Larks");
            var attended = Attend("Robins");
            // The arguments go category, class group name, provider id, location id, event date
            // and student id. Running under de-DE shows the date key is not written in the current
            // culture's format.
            var eventByKey = InGermanCulture(() => events.GetStudentClassGroupAttendanceEventByKey("Absent", "Robins", 301, 1, new DateTime(2022, 10, 3), "ST-301"));
            Assert.Equal(HttpStatusCode.OK, eventByKey.StatusCode);
            Assert.Equal(attended.id, eventByKey.Data.id);
        }

        [Fact]
        public void ReadByDateKeyAndFilterByDate()
        {
            var api = new LeaveEventsApi(standIn.NewClient());
            var first = CreateLeaveEvent(api, "S-401", new DateTime(2021, 3, 1), "Sick");
            var second = CreateLeaveEvent(api, "S-401", new DateTime(2021, 3, 2), "Sick");

            // Both events share staff and category and differ only by date, so this shows the date
            // part of the key is matched.
            var byKey = api.GetLeaveEventByKey("S-401", new DateTime(2021, 3, 2), "Sick");
            Assert.Equal(HttpStatusCode.OK, byKey.StatusCode);
            Assert.Equal(second.id, byKey.Data.id);

            // Staff and hours match both events, so the single result shows the date filter
            // narrowed it; under de-DE the 7.5 filter would read "7,5" if the client used the
            // current culture.
            var filtered = InGermanCulture(() => api.GetLeaveEventsAll(staffUniqueId: "S-401", eventDate: new DateTime(2021, 3, 1), hoursOnLeave: 7.5));
            Assert.Equal(first.id, Assert.Single(filtered.Data).id);
        }

        [Fact]
        public void FilterOnAReferenceFieldFindsTheRecordsThatHoldIt()
        {
            var api = new StudentCommunityProviderLocationAssociationsApi(standIn.NewClient());
            StudentCommunityProviderLocationAssociation Create(string student)
            {
                var body = new StudentCommunityProviderLocationAssociation
                {
                    beginDate = new DateTime(2022, 9, 1),
                    communityProviderLocationReference = new CommunityProviderLocationReference { communityProviderId = 501, communityProviderLocationId = 1 },
                    studentReference = new StudentReference { studentUniqueId = student },
                };
                Assert.Equal(HttpStatusCode.Created, api.PostStudentCommunityProviderLocationAssociations(body).StatusCode);
                return body;
            }
            Create("ST-501");
            var second = Create("ST-502");

            var filtered = api.GetStudentCommunityProviderLocationAssociationsAll(studentUniqueId: "ST-502");
            Assert.Equal(HttpStatusCode.OK, filtered.StatusCode);
            var found = Assert.Single(filtered.Data);
            // Comparing tuples also checks that both references come back filled, not only the id.
            Assert.Equal((second.id, "ST-502", 501), (found.id, found.studentReference.studentUniqueId, found.communityProviderLocationReference.communityProviderId));
        }

        [Fact]
        public void PatchByANaturalKeyThatIsNoIdChangesOnlyWhatItSets()
        {
            var api = new LeaveEventsApi(standIn.NewClient());
            var target = CreateLeaveEvent(api, "S-411", new DateTime(2021, 4, 6), "Personal");

            // The patch body sets only the reason; every other field is left unset on it.
            var response = api.PatchGetLeaveEventByKey("S-411", new DateTime(2021, 4, 6), "Personal", null, new LeaveEvent { reason = "moving house" });
            Assert.Equal(HttpStatusCode.NoContent, response.StatusCode);

            var patched = api.GetLeaveEventsById(target.id).Data;
            // Staff and category come from the key and 7.5 from the original post, so only the
            // reason changed.
            Assert.Equal(("S-411", "Personal", "moving house", 7.5), (patched.staffUniqueId, patched.categoryType, patched.reason, patched.hoursOnLeave));
            // No leave event exists on 7 April, so patching that key answers 404 even with an
            // empty body.
            Assert.Equal(HttpStatusCode.NotFound, api.PatchGetLeaveEventByKey("S-411", new DateTime(2021, 4, 7), "Personal", null, new LeaveEvent()).StatusCode);
        }

        [Fact]
        public void UpdateAndDeleteSendIfMatchSoAStaleETagIsRefused()
        {
            var api = new ClassGroupsApi(standIn.NewClient());
            var target = CreateClassGroup(api, "Wrens", 321, 1);
            var read = api.GetClassGroupsById(target.id).Data;
            var staleETag = read._etag;

            read.capacity = 20;
            // The first put carries the ETag just read and succeeds, which gives the resource a
            // new ETag and makes the saved one stale.
            Assert.Equal(HttpStatusCode.NoContent, api.PutClassGroup(target.id, staleETag, read).StatusCode);
            // Resending the same put with the old ETag is refused with 412, and so is a delete
            // with it below.
            Assert.Equal(HttpStatusCode.PreconditionFailed, api.PutClassGroup(target.id, staleETag, read).StatusCode);
            Assert.Equal(HttpStatusCode.PreconditionFailed, api.DeleteClassGroupById(target.id, staleETag).StatusCode);

            var fresh = api.GetClassGroupsById(target.id).Data;
            // The capacity of 20 comes from the accepted put, and the record still being readable
            // shows the refused delete did nothing.
            Assert.Equal(20, fresh.capacity);
            Assert.Equal(HttpStatusCode.NoContent, api.DeleteClassGroupById(target.id, fresh._etag).StatusCode);
        }
    }
}
