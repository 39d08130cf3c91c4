/*
 * Runs the full life of one simple resource type, the achievement category type, through its
 * generated client against the shared server: create, page, filter, read by key and by id, update,
 * delete and patch. xUnit builds a new instance for each test, so each gets its own client from
 * the fixture. The patch tests switch the process-wide StatisticsTracker on or off and read its
 * shared record list, counting only records added after a saved position. Every test uses its own
 * integer key so records left on the shared server by other tests do not clash.
 */
using System;
using System.Linq;
using System.Net;
using Renteno.Ods.Sdk.Api;
using Renteno.Ods.Sdk.Helpers;
using Renteno.Ods.Sdk.Models;
using Xunit;

namespace Renteno.Ods.Sdk.Tests
{
    [Collection("stand-in")]
    public class ResourceClientTests
    {
        private readonly StandInFixture standIn;
        private readonly AchievementCategoryTypesApi api;

        public ResourceClientTests(StandInFixture standIn)
        {
            this.standIn = standIn;
            api = new AchievementCategoryTypesApi(standIn.NewClient());
        }

        /// <summary>
        /// Posts a type whose descriptions derive from the code value, e.g. "C101" gives "C101
        /// description" and short description "C101", and asserts 201.
        /// </summary>
        private AchievementCategoryType Create(int key, string codeValue)
        {
            var body = new AchievementCategoryType { achievementCategoryTypeId = key, codeValue = codeValue, description = codeValue + " description", shortDescription = codeValue };
            Assert.Equal(HttpStatusCode.Created, api.PostAchievementCategoryTypes(body).StatusCode);
            return body;
        }

        [Fact]
        public void CreateListReadUpdateAndDelete()
        {
            var first = Create(101, "C101");
            var second = Create(102, "C102");
            // The id is set on the body the caller passed once the post has returned.
            Assert.Equal(32, first.id.Length);

            // Skipping one and taking one yields a single item even though at least two exist.
            var page = api.GetAchievementCategoryTypesAll(offset: 1, limit: 1);
            Assert.Equal(HttpStatusCode.OK, page.StatusCode);
            Assert.Single(page.Data);

            var filtered = api.GetAchievementCategoryTypesAll(codeValue: "C102");
            Assert.Equal(second.id, Assert.Single(filtered.Data).id);

            var byKey = api.GetAchievementCategoryTypeByKey(101);
            Assert.Equal(HttpStatusCode.OK, byKey.StatusCode);
            Assert.Equal(first.id, byKey.Data.id);

            var byId = api.GetAchievementCategoryTypesById(second.id);
            Assert.Equal("C102", byId.Data.codeValue);

            byId.Data.description = "changed";
            // The put sends the ETag from the read it follows.
            Assert.Equal(HttpStatusCode.NoContent, api.PutAchievementCategoryType(second.id, byId.Data._etag, byId.Data).StatusCode);
            Assert.Equal("changed", api.GetAchievementCategoryTypesById(second.id).Data.description);

            // Unlike the ETag test in ResourceClientKindsTests, this delete passes no ETag, and
            // the server still accepts it.
            Assert.Equal(HttpStatusCode.NoContent, api.DeleteAchievementCategoryTypeById(second.id).StatusCode);
            Assert.Equal(HttpStatusCode.NotFound, api.GetAchievementCategoryTypesById(second.id).StatusCode);
        }

        [Fact]
        public void PatchByKeyAndByIdKeepTheirUsageRecordWhenStatisticsAreOn()
        {
            var target = Create(111, "C111");
            // The tracker flag is static and shared by the process, so the finally block turns it
            // off again even if an assertion fails; the next test relies on it being off.
            StatisticsTracker.TrackingEnabled = true;
            try
            {
                // Records is shared and may already hold entries, so only entries past this count
                // belong to these two patches.
                var before = StatisticsTracker.Records.Count;
                Assert.Equal(HttpStatusCode.NoContent, api.PatchGetAchievementCategoryTypeByKey(111, null, new AchievementCategoryType { description = "by key" }).StatusCode);
                Assert.Equal(HttpStatusCode.NoContent, api.PatchGetAchievementCategoryTypesById(target.id, null, new AchievementCategoryType { shortDescription = "by id" }).StatusCode);

                var records = StatisticsTracker.Records.Skip(before).ToList();
                // Each record names the client method that made it, not the HTTP verb.
                Assert.Equal(new[] { "PatchGetAchievementCategoryTypeByKey", "PatchGetAchievementCategoryTypesById" }, records.Select(r => r.HttpMethod));
                // The by-id record keeps the path template with {id} in it rather than the
                // concrete id.
                Assert.Equal(new[] { "/achievementCategoryTypes", "/achievementCategoryTypes/{id}" }, records.Select(r => r.Url));
                // One record per patch carries sizes for a read, a patch body and a put, which
                // shows a single patch is counted as a read followed by a write.
                Assert.All(records, r => Assert.True(r.GetSizeInBytes > 0 && r.PatchSizeInBytes > 0 && r.PutSizeInBytes > 0));
            }
            finally
            {
                StatisticsTracker.TrackingEnabled = false;
            }

            // The patch changed only what it set: the code value and the id stay the resource's.
            var patched = api.GetAchievementCategoryTypesById(target.id).Data;
            // The first patch set only the description and the second only the short description;
            // both survive, so the second did not wipe the first, and the code value from Create
            // is untouched.
            Assert.Equal(("C111", "by key", "by id"), (patched.codeValue, patched.description, patched.shortDescription));
        }

        [Fact]
        public void PatchKeepsNoRecordWhenStatisticsAreOff()
        {
            var target = Create(121, "C121");
            // The tracker is off here because the test above turns it off in its finally block and
            // the collection runs tests one at a time.
            var before = StatisticsTracker.Records.Count;
            Assert.Equal(HttpStatusCode.NoContent, api.PatchGetAchievementCategoryTypesById(target.id, null, new AchievementCategoryType { description = "quiet" }).StatusCode);
            Assert.Equal(before, StatisticsTracker.Records.Count);
            Assert.Equal("quiet", api.GetAchievementCategoryTypesById(target.id).Data.description);
        }

        [Fact]
        public void PatchOfAMissingResourceReturnsTheReadAndSendsNoPut()
        {
            // Key 999 is never created by any test.
            var response = api.PatchGetAchievementCategoryTypeByKey(999, null, new AchievementCategoryType { description = "nothing" });
            Assert.Equal(HttpStatusCode.NotFound, response.StatusCode);
            // The response handed back is the GET's own, showing that when the read fails, the
            // patch stops there and issues no write.
            Assert.Equal(RestSharp.Method.GET, response.Request.Method);
        }

        [Fact]
        public void MissingRequiredArgumentsThrowBeforeAnyRequest()
        {
            // Each call leaves a required argument null, and the exception comes from the client
            // before anything reaches the server.
            Assert.Throws<ArgumentException>(() => api.GetAchievementCategoryTypeByKey(null));
            Assert.Throws<ArgumentException>(() => api.PostAchievementCategoryTypes(null));
            Assert.Throws<ArgumentException>(() => api.PutAchievementCategoryType("x", null, null));
            Assert.Throws<ArgumentException>(() => api.PatchGetAchievementCategoryTypesById(null, null, new AchievementCategoryType()));
        }
    }
}
