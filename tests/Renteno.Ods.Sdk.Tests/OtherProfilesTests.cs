/*
 * Tests the profile-specific clients for the Assessment, DataWarehouse and EEM profiles against
 * the fixture's server. The read-only profiles have no create operation, so records are seeded
 * with raw REST posts through Store. Reads then go through the profile clients by filter, by key
 * and by id. The tests check ETag behavior: an unchanged record returns NotModified, and a delete
 * under a stale tag returns PreconditionFailed and leaves the record. Keys made of two parts must
 * match both parts. Missing keys or bodies throw ArgumentException inside the client before any
 * request is made.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using Renteno.Ods.Sdk.Profiles.Assessment.Api;
using Renteno.Ods.Sdk.Profiles.Assessment.Models;
using Renteno.Ods.Sdk.Profiles.DataWarehouse.Api;
using Warehouse = Renteno.Ods.Sdk.Profiles.DataWarehouse.Models;
using Renteno.Ods.Sdk.Profiles.EEM.Api;
using Renteno.Ods.Sdk.Profiles.EEM.Models;
using RestSharp;
using Xunit;

namespace Renteno.Ods.Sdk.Tests
{
    [Collection("stand-in")]
    public class OtherProfilesTests
    {
        /// <summary>
        /// Only the fixture is kept, and each call builds its own client with NewClient.
        /// </summary>
        private readonly StandInFixture standIn;

        public OtherProfilesTests(StandInFixture standIn)
        {
            this.standIn = standIn;
        }

        /// <summary>Stores a record the way the server would hold it (the read-only clients have no create) and returns its id.</summary>
        private string Store(string path, object record)
        {
            var request = new RestRequest(path, Method.POST);
            request.AddJsonBody(record);
            var response = standIn.NewClient().Execute(request);
            Assert.Equal(HttpStatusCode.Created, response.StatusCode);
            // The new record's id is the last segment of the Location header, the same way the
            // composite tests read it.
            return response.Headers.First(h => h.Name == "Location").Value.ToString().Split('/').Last();
        }

        private string StoreEemStatus(int key, string codeValue)
        {
            return Store("/eemEntityTypeStatusDescriptors", new EemEntityTypeStatusDescriptor_Readable { eemEntityTypeStatusDescriptorId = key, @namespace = "uri://eem", codeValue = codeValue, shortDescription = codeValue });
        }

        [Fact]
        public void AssessmentFamilyIsCreatedReadByKeyAndByIdUpdatedAndDeleted()
        {
            var api = new AssessmentFamiliesApi(standIn.NewClient());
            // The parent family reference and the assessment period list must both survive the
            // round trip through create and read by key.
            var body = new AssessmentFamily_Writable
            {
                title = "AF-7-family", academicSubjectDescriptor = "Mathematics", version = 2,
                parentAssessmentFamilyReference = new AssessmentFamilyReference { title = "AF-7-parent" },
                assessmentPeriods = new List<AssessmentFamilyAssessmentPeriod_Writable> { new AssessmentFamilyAssessmentPeriod_Writable { assessmentPeriodDescriptor = "Fall" } }
            };
            Assert.Equal(HttpStatusCode.Created, api.PostAssessmentFamilies(body).StatusCode);
            // Posting fills the id on the same body object, and it is 32 characters long. That id
            // is reused below for update, read and delete.
            Assert.Equal(32, body.id.Length);

            var byKey = api.GetAssessmentFamilyByKey("AF-7-family");
            Assert.Equal(HttpStatusCode.OK, byKey.StatusCode);
            Assert.Equal((body.id, "AF-7-parent", "Fall"), (byKey.Data.id, byKey.Data.parentAssessmentFamilyReference.title, byKey.Data.assessmentPeriods.Single().assessmentPeriodDescriptor));

            body.nomenclature = "changed";
            // The update sends the ETag from the latest read and returns NoContent.
            Assert.Equal(HttpStatusCode.NoContent, api.PutAssessmentFamily(body.id, byKey.Data._etag, body).StatusCode);
            var byId = api.GetAssessmentFamiliesById(body.id);
            // Only nomenclature was changed. The version of 2 set at creation must come back
            // unchanged.
            Assert.Equal(("changed", 2), (byId.Data.nomenclature, byId.Data.version.Value));

            Assert.Equal(HttpStatusCode.NoContent, api.DeleteAssessmentFamilyById(body.id, byId.Data._etag).StatusCode);
            // After the delete, both the id route and the key route answer NotFound instead of
            // throwing.
            Assert.Equal(HttpStatusCode.NotFound, api.GetAssessmentFamiliesById(body.id).StatusCode);
            Assert.Equal(HttpStatusCode.NotFound, api.GetAssessmentFamilyByKey("AF-7-family").StatusCode);
        }

        [Fact]
        public void EemDescriptorIsListedByItsKeyReadByKeyAndByIdAndDeleted()
        {
            var api = new EemEntityTypeStatusDescriptorsApi(standIn.NewClient());
            var open = StoreEemStatus(7101, "Open");
            var closed = StoreEemStatus(7102, "Closed");

            // The filter on descriptor id 7102 returns only the "Closed" record, not the "Open"
            // one stored next to it.
            var filtered = api.GetEEMEntityTypeStatusDescriptorsAll(eemEntityTypeStatusDescriptorId: 7102);
            Assert.Equal(HttpStatusCode.OK, filtered.StatusCode);
            Assert.Equal(closed, Assert.Single(filtered.Data).id);

            var byKey = api.GetEEMEntityTypeStatusDescriptorByKey(7101);
            // The key read returns the single record with its id, code value and namespace.
            Assert.Equal((open, "Open", "uri://eem"), (byKey.Data.id, byKey.Data.codeValue, byKey.Data.@namespace));

            // A read by key without a tag gets the one record, not a list.
            var active = Store("/eemStatusDescriptors", new EemStatusDescriptor_Readable { eemStatusDescriptorId = 7103, @namespace = "uri://eem", codeValue = "Active", shortDescription = "Active" });
            Assert.Equal(active, new EemStatusDescriptorsApi(standIn.NewClient()).GetEEMStatusDescriptorByKey(7103).Data.id);

            var byId = api.GetEEMEntityTypeStatusDescriptorsById(closed);
            Assert.Equal((7102, "Closed"), (byId.Data.eemEntityTypeStatusDescriptorId.Value, byId.Data.codeValue));

            Assert.Equal(HttpStatusCode.NoContent, api.DeleteEEMEntityTypeStatusDescriptorById(closed).StatusCode);
            Assert.Equal(HttpStatusCode.NotFound, api.GetEEMEntityTypeStatusDescriptorsById(closed).StatusCode);
            Assert.Empty(api.GetEEMEntityTypeStatusDescriptorsAll(eemEntityTypeStatusDescriptorId: 7102).Data);
        }

        [Fact]
        public void EemReadsAndDeleteCarryTheirTags()
        {
            var api = new EemEntityTypeStatusDescriptorsApi(standIn.NewClient());
            var id = StoreEemStatus(7111, "Tagged");
            // The current ETag is read here and used below for both the conditional reads and the
            // final delete.
            var etag = api.GetEEMEntityTypeStatusDescriptorsById(id).Data._etag;

            // An unchanged record is not sent again, by id or by key; a missing key is not found.
            var notModified = api.GetEEMEntityTypeStatusDescriptorsById(id, etag);
            Assert.Equal(HttpStatusCode.NotModified, notModified.StatusCode);
            Assert.Null(notModified.Data);
            // The key read honors the same tag as the id read, and a key that was never stored
            // answers NotFound.
            Assert.Equal(HttpStatusCode.NotModified, api.GetEEMEntityTypeStatusDescriptorByKey(7111, etag).StatusCode);
            Assert.Equal(HttpStatusCode.NotFound, api.GetEEMEntityTypeStatusDescriptorByKey(7119).StatusCode);

            // A delete under a stale tag is refused and leaves the record.
            Assert.Equal(HttpStatusCode.PreconditionFailed, api.DeleteEEMEntityTypeStatusDescriptorById(id, "\"stale\"").StatusCode);
            // The delete under the current tag still succeeds, which shows the refused delete left
            // the record and its tag unchanged.
            Assert.Equal(HttpStatusCode.NoContent, api.DeleteEEMEntityTypeStatusDescriptorById(id, etag).StatusCode);
        }

        [Fact]
        public void ClassPeriodIsReadByBothPartsOfItsKey()
        {
            var api = new ClassPeriodsApi(standIn.NewClient());
            // Three class periods share either the school or the name, so only a lookup on both
            // parts together can tell them apart.
            Store("/classPeriods", new Warehouse.ClassPeriod_Readable { schoolReference = new Warehouse.SchoolReference { schoolId = 7201 }, name = "P7-first" });
            var wanted = Store("/classPeriods", new Warehouse.ClassPeriod_Readable { schoolReference = new Warehouse.SchoolReference { schoolId = 7202 }, name = "P7-first" });
            Store("/classPeriods", new Warehouse.ClassPeriod_Readable { schoolReference = new Warehouse.SchoolReference { schoolId = 7202 }, name = "P7-second" });

            var byKey = api.GetClassPeriodByKey(7202, "P7-first");
            Assert.Equal(HttpStatusCode.OK, byKey.StatusCode);
            Assert.Equal((wanted, 7202, "P7-first"), (byKey.Data.id, byKey.Data.schoolReference.schoolId.Value, byKey.Data.name));
            // School 7201 and name "P7-second" each exist, but never together, so this pair is not
            // found.
            Assert.Equal(HttpStatusCode.NotFound, api.GetClassPeriodByKey(7201, "P7-second").StatusCode);
            // A null second part throws in the client before any request is sent.
            Assert.Throws<ArgumentException>(() => api.GetClassPeriodByKey(7202, null));
        }

        [Fact]
        public void MissingKeysThrowBeforeAnyRequest()
        {
            var eem = new EemEntityTypeStatusDescriptorsApi(standIn.NewClient());
            // Null keys, ids or bodies raise ArgumentException here, while DiagnosisDescriptorsApi
            // reports a null id as an ApiException with code 400.
            Assert.Throws<ArgumentException>(() => eem.GetEEMEntityTypeStatusDescriptorByKey(null));
            Assert.Throws<ArgumentException>(() => eem.GetEEMEntityTypeStatusDescriptorsById(null));
            Assert.Throws<ArgumentException>(() => eem.DeleteEEMEntityTypeStatusDescriptorById(null));

            var assessment = new AssessmentFamiliesApi(standIn.NewClient());
            Assert.Throws<ArgumentException>(() => assessment.GetAssessmentFamilyByKey(null));
            Assert.Throws<ArgumentException>(() => assessment.PostAssessmentFamilies(null));
            // The id "x" is given, but the null tag and body still make the client throw before
            // sending.
            Assert.Throws<ArgumentException>(() => assessment.PutAssessmentFamily("x", null, null));
        }
    }
}
