/*
 * Runs the same create, update, read, page, filter, dropdown and delete calls against both
 * /api/sender and /api/metatags, and reads every response into SenderDto and SenderList because
 * the test treats the two routes as sharing one response shape. Each test builds its own
 * ApiFixture, so catalog rows never carry over between routes or tests.
 */
using System.Net;
using System.Net.Http.Json;
using DocumentManagement.Data.Dto;
using DocumentManagement.Repository;

namespace DocumentManagement.API.Tests
{
    /// <summary>
    /// Senders and meta tags share one set of calls under their own route.
    /// </summary>
    public class CatalogTests
    {
        [Theory]
        [InlineData("sender")]
        [InlineData("metatags")]
        public async Task CatalogSupportsItsSevenCalls(string route)
        {
            using var api = new ApiFixture();
            var client = api.Client;

            // Beta is created first and then renamed to Gamma, so the later ordering checks show
            // that the stored name decides position, not the creation order.
            var added = await client.PostAsJsonAsync($"/api/{route}", new { name = "Beta" });
            Assert.Equal(HttpStatusCode.Created, added.StatusCode);
            var beta = await ApiFixture.Read<SenderDto>(added);
            await client.PostAsJsonAsync($"/api/{route}", new { name = "Alpha" });

            var updated = await client.PutAsJsonAsync($"/api/{route}/{beta.Id}", new { name = "Gamma" });
            Assert.Equal("Gamma", (await ApiFixture.Read<SenderDto>(updated)).Name);
            Assert.Equal("Gamma", (await client.GetFromJsonAsync<SenderDto>($"/api/{route}/{beta.Id}")).Name);

            // With Alpha and Gamma stored, skip=1 and pageSize=1 gives the second row by name,
            // Gamma, while TotalCount still counts both rows.
            var page = await client.GetFromJsonAsync<SenderList>($"/api/{route}?skip=1&pageSize=1");
            Assert.Equal(2, page.TotalCount);
            Assert.Equal("Gamma", Assert.Single(page.Items).Name);
            // The filter alp finds Alpha, so name matching ignores case.
            Assert.Equal("Alpha", Assert.Single((await client.GetFromJsonAsync<SenderList>($"/api/{route}?name=alp")).Items).Name);

            var dropdown = await client.GetFromJsonAsync<List<SenderDto>>($"/api/{route}/dropdown");
            Assert.Equal(new[] { "Alpha", "Gamma" }, dropdown.Select(c => c.Name).ToArray());

            var deleted = await client.DeleteAsync($"/api/{route}/{beta.Id}");
            Assert.Equal(HttpStatusCode.OK, deleted.StatusCode);
            Assert.Equal(HttpStatusCode.NotFound, (await client.GetAsync($"/api/{route}/{beta.Id}")).StatusCode);
        }

        [Theory]
        [InlineData("sender", "senders")]
        [InlineData("metatags", "metaTags")]
        public async Task ImportSkipsBlanksAndExistingNamesInAnyCase(string route, string field)
        {
            using var api = new ApiFixture();
            await api.Client.PostAsJsonAsync($"/api/{route}", new { name = "ACME" });

            // The body key differs per route, senders or metaTags, as the InlineData pairs give
            // it.
            var response = await api.Client.PostAsJsonAsync($"/api/{route}/import",
                new Dictionary<string, string[]> { [field] = new[] { "acme", " ", "", "Globex" } });

            Assert.Equal(HttpStatusCode.OK, response.StatusCode);
            var names = await api.Client.GetFromJsonAsync<List<SenderDto>>($"/api/{route}/dropdown");
            // acme matches the existing ACME in a different case and is skipped, and the blank and
            // empty names are dropped, so only Globex is added and the dropdown holds two names.
            Assert.Equal(new[] { "ACME", "Globex" }, names.Select(c => c.Name).ToArray());
        }

        [Theory]
        [InlineData("sender")]
        [InlineData("metatags")]
        public async Task DuplicateNamesConflictAndUnknownIdsAreNotFound(string route)
        {
            using var api = new ApiFixture();
            var first = await ApiFixture.Read<SenderDto>(await api.Client.PostAsJsonAsync($"/api/{route}", new { name = "One" }));
            await api.Client.PostAsJsonAsync($"/api/{route}", new { name = "Two" });

            Assert.Equal(HttpStatusCode.Conflict, (await api.Client.PostAsJsonAsync($"/api/{route}", new { name = "One" })).StatusCode);
            Assert.Equal(HttpStatusCode.Conflict, (await api.Client.PutAsJsonAsync($"/api/{route}/{first.Id}", new { name = "Two" })).StatusCode);
            // Renaming a row to its own current name is accepted, so the uniqueness check leaves
            // out the row being updated.
            Assert.Equal(HttpStatusCode.OK, (await api.Client.PutAsJsonAsync($"/api/{route}/{first.Id}", new { name = "One" })).StatusCode);

            var unknown = Guid.NewGuid();
            // An unknown id gives NotFound for both update and delete rather than Conflict.
            Assert.Equal(HttpStatusCode.NotFound, (await api.Client.PutAsJsonAsync($"/api/{route}/{unknown}", new { name = "Three" })).StatusCode);
            Assert.Equal(HttpStatusCode.NotFound, (await api.Client.DeleteAsync($"/api/{route}/{unknown}")).StatusCode);
        }
    }
}
