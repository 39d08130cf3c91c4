/*
 * Tests the generated DiagnosisDescriptorsApi client through its sync and async forms: create,
 * paged and filtered lists, read by id, replace, delete, and the deletes feed. They also check how
 * failures reach the caller as ApiException.ErrorCode. A 404 comes from the server, a 400 is
 * raised for a null id before any request is sent, and 0 means a request got no response.
 */
using System.Linq;
using System.Threading.Tasks;
using Renteno.Ods.Sdk.Api;
using Renteno.Ods.Sdk.Client;
using Renteno.Ods.Sdk.Models;
using Xunit;

namespace Renteno.Ods.Sdk.Tests
{
    [Collection("stand-in")]
    public class DiagnosisDescriptorsApiTests
    {
        private readonly DiagnosisDescriptorsApi api;

        public DiagnosisDescriptorsApiTests(StandInFixture standIn)
        {
            // Unlike the other test classes, this client is built from a Configuration with the
            // fixture's base URL instead of a RestSharp client.
            api = new DiagnosisDescriptorsApi(new Configuration { BasePath = standIn.BaseUrl });
        }

        /// <summary>The resource id the stand-in gave the created record, from its Location.</summary>
        private static string IdOf(ApiResponse<object> created)
        {
            Assert.Equal(201, created.StatusCode);
            // The Headers lookup throws if the response has no Location header. The id is the last
            // path segment of its value.
            return created.Headers["Location"].Split('/').Last();
        }

        [Fact]
        public void CreateListReadUpdateDeleteAndListTheDeletes()
        {
            var first = IdOf(api.PostDiagnosisDescriptorWithHttpInfo(new DiagnosisDescriptor { diagnosisDescriptorId = 4101 }));
            var second = IdOf(api.PostDiagnosisDescriptorWithHttpInfo(new DiagnosisDescriptor { diagnosisDescriptorId = 4102 }));

            // The two records posted above guarantee an item at offset 1, so a limit of 1 yields
            // exactly one. The total can exceed 2 because earlier tests' records persist.
            var page = api.GetDiagnosisDescriptorsWithHttpInfo(offset: 1, limit: 1, totalCount: true);
            Assert.Single(page.Data);
            Assert.True(int.Parse(page.Headers["Total-Count"]) >= 2);
            // Filtering on the descriptor id finds exactly the record created second, whose
            // resource id matches the Location id.
            Assert.Equal(second, Assert.Single(api.GetDiagnosisDescriptors(diagnosisDescriptorId: 4102)).id);

            Assert.Equal(4101, api.GetDiagnosisDescriptorsById(first).diagnosisDescriptorId);
            // Put replaces the descriptor id at the same resource id, so reading the same id now
            // gives 4103.
            api.PutDiagnosisDescriptor(first, new DiagnosisDescriptor { diagnosisDescriptorId = 4103 });
            Assert.Equal(4103, api.GetDiagnosisDescriptorsById(first).diagnosisDescriptorId);

            api.DeleteDiagnosisDescriptorById(second);
            Assert.Contains(api.DeletesDiagnosisDescriptors(), d => d.id == second);
            // The deleted record shows up in the deletes list and no longer matches its filter.
            Assert.Empty(api.GetDiagnosisDescriptors(diagnosisDescriptorId: 4102));
        }

        [Fact]
        public async Task TheAsyncFormsCreateListReadUpdateDeleteAndListTheDeletes()
        {
            var first = IdOf(await api.PostDiagnosisDescriptorAsyncWithHttpInfo(new DiagnosisDescriptor { diagnosisDescriptorId = 4201 }));
            // This post does not return headers, so the second record's id is found through the
            // filter below.
            await api.PostDiagnosisDescriptorAsync(new DiagnosisDescriptor { diagnosisDescriptorId = 4202 });

            Assert.Single(await api.GetDiagnosisDescriptorsAsync(offset: 1, limit: 1));
            var second = Assert.Single(await api.GetDiagnosisDescriptorsAsync(diagnosisDescriptorId: 4202)).id;

            Assert.Equal(4201, (await api.GetDiagnosisDescriptorsByIdAsync(first)).diagnosisDescriptorId);
            await api.PutDiagnosisDescriptorAsync(first, new DiagnosisDescriptor { diagnosisDescriptorId = 4203 });
            Assert.Equal(4203, (await api.GetDiagnosisDescriptorsByIdAsync(first)).diagnosisDescriptorId);

            await api.DeleteDiagnosisDescriptorByIdAsync(second);
            Assert.Contains(await api.DeletesDiagnosisDescriptorsAsync(), d => d.id == second);
        }

        [Fact]
        public void AReadOfAMissingIdThrowsTheNotFoundStatus()
        {
            // A well-formed id that no record holds gives the server's 404 as the exception's
            // ErrorCode.
            var error = Assert.Throws<ApiException>(() => api.GetDiagnosisDescriptorsById("0123456789abcdef0123456789abcdef"));
            Assert.Equal(404, error.ErrorCode);
        }

        [Fact]
        public void ANullIdThrows400BeforeAnyRequestAndACallWithNoResponseThrows0()
        {
            // Nothing listens on port 1, so a request that was sent fails with code 0.
            var nowhere = new DiagnosisDescriptorsApi("http://127.0.0.1:1");
            // Both calls target the dead port. The null id fails with 400 without any request
            // being sent, while "x" is actually sent and fails with 0.
            Assert.Equal(400, Assert.Throws<ApiException>(() => nowhere.GetDiagnosisDescriptorsById(null)).ErrorCode);
            Assert.Equal(0, Assert.Throws<ApiException>(() => nowhere.GetDiagnosisDescriptorsById("x")).ErrorCode);
        }
    }
}
