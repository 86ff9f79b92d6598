/*
 * Drives the document endpoints through ApiFixture and checks both the HTTP results and the rows
 * they leave behind: the stored file, metadata, audit trail, owner permission and yearly document
 * index. Tests upload through AddDocument, then inspect the database with Use or Query, or read
 * the files under DocumentFolder. Update, archive, restore and cancel-restore are checked for
 * status codes and audit entries. Search is checked by name and meta tag, and one test listens on
 * the SignalR hub as a second user.
 */
using System.Net;
using System.Net.Http.Json;
using DocumentManagement.Data.Dto;
using DocumentManagement.Data.Entities;
using DocumentManagement.Repository;
using Microsoft.AspNetCore.SignalR.Client;
using Microsoft.AspNetCore.Http.Connections;
using Microsoft.EntityFrameworkCore;

namespace DocumentManagement.API.Tests
{
    public class DocumentTests
    {
        /// <summary>
        /// Five bytes, so the stored length in the encryption test can be compared against a known
        /// plain length.
        /// </summary>
        private static readonly byte[] Content = { 1, 2, 3, 4, 5 };

        [Fact]
        public async Task AddDocumentStoresFileMetaDataAuditAndOwnerPermission()
        {
            using var api = new ApiFixture();

            // The second meta tag is only a space; the single entry in the response shows that
            // blank tags are dropped.
            var response = await api.AddDocument("Contract", Content, "[{\"metatag\":\"invoice\"},{\"metatag\":\" \"}]");

            Assert.Equal(HttpStatusCode.OK, response.StatusCode);
            var dto = await ApiFixture.Read<DocumentDto>(response);
            Assert.Equal("invoice", Assert.Single(dto.DocumentMetaDatas).Metatag);
            Assert.Equal("Contract.txt", dto.OriginalFileName);
            // With encryption off, the file under DocumentFolder at the returned Url holds exactly
            // the uploaded bytes.
            Assert.Equal(Content, File.ReadAllBytes(Path.Combine(api.DocumentFolder, dto.Url)));
            api.Use(db =>
            {
                var document = db.Documents.Include(c => c.AdditionalDocuments).Single();
                Assert.Equal(ApiFixture.UserA, document.CreatedBy);
                Assert.Equal("extra.txt", Assert.Single(document.AdditionalDocuments).OriginalFileName);
                Assert.Equal(DocumentOperation.Add, db.DocumentAuditTrails.Single().OperationName);
                var permission = db.DocumentUserPermissions.Single();
                // The uploading user receives a permission row that allows download.
                Assert.Equal(ApiFixture.UserA, permission.UserId);
                Assert.True(permission.IsAllowDownload);
            });

            // A second document with the same name is refused with Conflict.
            var again = await api.AddDocument("Contract", Content);
            Assert.Equal(HttpStatusCode.Conflict, again.StatusCode);
        }

        [Fact]
        public async Task DocumentIndexFollowsTheNewestDocumentOfThisYear()
        {
            using var api = new ApiFixture(documentInitialIndex: 1000);
            // A document from last year with index 77 is ignored: with no document registered this
            // year, numbering starts after DocumentInitialIndex, so 1000 leads to 1001.
            api.Use(db => db.Documents.Add(new Document { Name = "Last year", DocumentIndex = 77, DocumentRegistrationDate = DateTime.UtcNow.AddYears(-1) }));

            var first = await ApiFixture.Read<DocumentDto>(await api.AddDocument("First", Content));
            var archived = await ApiFixture.Read<DocumentDto>(await api.AddDocument("Archived", Content, isArchive: true));
            var third = await ApiFixture.Read<DocumentDto>(await api.AddDocument("Third", Content));

            Assert.Equal(1001, first.DocumentIndex);
            // Archiving does not skip a number: the archived document takes 1002 and the next one
            // takes 1003.
            Assert.Equal(1002, archived.DocumentIndex);
            Assert.Equal(1003, third.DocumentIndex);
        }

        [Fact]
        public async Task StoredBytesAreEncryptedOnlyWhenAllowed()
        {
            using var api = new ApiFixture(allowEncryption: true);

            var dto = await ApiFixture.Read<DocumentDto>(await api.AddDocument("Secret", Content));

            byte[] stored = File.ReadAllBytes(Path.Combine(api.DocumentFolder, dto.Url));
            // Five plain bytes come back as 32 stored bytes; the check skips the first 16 and
            // asserts that the following five differ from the plain content.
            Assert.Equal(32, stored.Length);
            Assert.NotEqual(Content, stored.Skip(16).Take(Content.Length));
        }

        [Fact]
        public async Task UpdateDocumentRenamesAndDropsRemovedMetaData()
        {
            using var api = new ApiFixture();
            var dto = await ApiFixture.Read<DocumentDto>(await api.AddDocument("Contract", Content, "[{\"metatag\":\"a\"},{\"metatag\":\"b\"}]"));
            await api.AddDocument("Other", Content);
            var kept = dto.DocumentMetaDatas.Single(c => c.Metatag == "a");

            // Renaming to the name of the other document gives Conflict; this request is sent
            // before the real update.
            var clash = await api.Client.PutAsJsonAsync($"/api/document/{dto.Id}", new { name = "Other" });
            // UserB sends the update: the entry with the kept id is renamed to a2, the entry with
            // Guid.Empty is added as c, and b, left out of the list, is deleted.
            var response = await api.ClientOf(ApiFixture.UserB).PutAsJsonAsync($"/api/document/{dto.Id}", new
            {
                name = "Contract",
                documentMetaDatas = new[] { new { id = kept.Id, metatag = "a2" }, new { id = Guid.Empty, metatag = "c" } }
            });

            var unknown = await api.Client.PutAsJsonAsync($"/api/document/{Guid.NewGuid()}", new { name = "Unknown" });

            Assert.Equal(HttpStatusCode.Conflict, clash.StatusCode);
            Assert.Equal(HttpStatusCode.OK, response.StatusCode);
            Assert.Equal(HttpStatusCode.NotFound, unknown.StatusCode);
            api.Use(db =>
            {
                Assert.Equal(new[] { "a2", "c" }, db.DocumentMetaDatas.Select(c => c.Metatag).OrderBy(c => c).ToArray());
                // The audit entry and ModifiedBy both take the user from the caller's header, here
                // UserB rather than the owner.
                Assert.Contains(db.DocumentAuditTrails, c => c.OperationName == DocumentOperation.Updated && c.CreatedBy == ApiFixture.UserB);
                Assert.Equal(ApiFixture.UserB, db.Documents.Single(c => c.Id == dto.Id).ModifiedBy);
            });
        }

        [Fact]
        public async Task ArchivedDocumentIsHiddenUntilRestored()
        {
            using var api = new ApiFixture();
            var dto = await ApiFixture.Read<DocumentDto>(await api.AddDocument("Old", Content, isArchive: true));
            // Search leaves out archived documents.
            Assert.Empty(await api.Client.GetFromJsonAsync<List<DocumentDto>>("/api/document/search?text=Old"));

            var response = await api.Client.PutAsync($"/api/document/{dto.Id}/restore", null);

            Assert.Equal(HttpStatusCode.OK, response.StatusCode);
            Assert.Single(await api.Client.GetFromJsonAsync<List<DocumentDto>>("/api/document/search?text=Old"));
            // Audit entries ordered by CreatedDate show add, archive and restore in that order;
            // Achive is the enum member's name as it stands.
            Assert.Equal(new[] { DocumentOperation.Add, DocumentOperation.Achive, DocumentOperation.Restore },
                api.Query(db => db.DocumentAuditTrails.OrderBy(c => c.CreatedDate).Select(c => c.OperationName).ToArray()));
            var unknown = await api.Client.PutAsync($"/api/document/{Guid.NewGuid()}/restore", null);
            // Restoring an unknown id answers Conflict, unlike update, which answers NotFound.
            Assert.Equal(HttpStatusCode.Conflict, unknown.StatusCode);
        }

        [Fact]
        public async Task RestoreCanceledDocumentClearsTheCancellation()
        {
            using var api = new ApiFixture();
            var dto = await ApiFixture.Read<DocumentDto>(await api.AddDocument("Cancelled", Content));
            // The cancellation state is set directly in the database, so only the restore endpoint
            // is exercised.
            api.Use(db =>
            {
                var document = db.Documents.Single();
                document.IsCancel = true;
                document.CanceledBy = ApiFixture.UserB;
                document.CanceledDate = DateTime.UtcNow;
            });

            var response = await api.Client.PutAsync($"/api/document/{dto.Id}/restorecanceled", null);

            Assert.Equal(HttpStatusCode.OK, response.StatusCode);
            var document = api.Query(db => db.Documents.Single());
            // Restoring clears both the flag and the CanceledBy user.
            Assert.False(document.IsCancel);
            Assert.Null(document.CanceledBy);
        }

        [Fact]
        public async Task SearchFindsDocumentsByNameOrMetaTag()
        {
            using var api = new ApiFixture();
            await api.AddDocument("Invoice March", Content);
            await api.AddDocument("Letter", Content, "[{\"metatag\":\"invoice\"}]");
            await api.AddDocument("Photo", Content);

            // Upper-case INVOICE matches both the name Invoice March and the meta tag invoice, so
            // search ignores case and looks at names and tags; the names are sorted before
            // comparing because result order is not asserted.
            var found = await api.Client.GetFromJsonAsync<List<DocumentDto>>("/api/document/search?text=INVOICE");

            Assert.Equal(new[] { "Invoice March", "Letter" }, found.Select(c => c.Name).OrderBy(c => c).ToArray());
        }

        [Fact]
        public async Task OtherConnectedUserHearsAddDocument()
        {
            using var api = new ApiFixture();
            var heard = new TaskCompletionSource();
            await using var other = new HubConnectionBuilder()
                .WithUrl(new Uri(api.Factory.Server.BaseAddress, "userHub"), options =>
                {
                    options.HttpMessageHandlerFactory = _ => api.Factory.Server.CreateHandler();
                    // Long polling keeps every hub request on the in-memory handler from the test
                    // server.
                    options.Transports = HttpTransportType.LongPolling;
                    // The listener connects as UserB while the upload is sent as UserA, so the
                    // broadcast has to reach a user other than the sender.
                    options.Headers["X-User-Id"] = ApiFixture.UserB.ToString();
                })
                .Build();
            other.On("AddDocument", () => heard.TrySetResult());
            await other.StartAsync();

            await api.AddDocument("Shared", Content);

            // Task.WhenAny returns the heard task only if the AddDocument message arrives within
            // ten seconds; otherwise the delay wins and the assertion fails.
            Assert.Same(heard.Task, await Task.WhenAny(heard.Task, Task.Delay(TimeSpan.FromSeconds(10))));
        }
    }
}
