/*
 * Hosts the API's Program in memory for one test at a time, and gives each fixture its own
 * temporary folder holding a SQLite database file and a docs subfolder for stored files. The
 * constructor overrides the connection string, document path, starting index and encryption
 * settings before the host is built, so tests with different arguments never share data. Clients
 * send a user id in the X-User-Id header. Use and Query reach the same database through fresh
 * service scopes, and Dispose removes the folder once the host and connection pools are released.
 */
using System.Net.Http.Json;
using DocumentManagement.Domain;
using Microsoft.AspNetCore.Mvc.Testing;
using Microsoft.Data.Sqlite;
using Microsoft.Extensions.DependencyInjection;

namespace DocumentManagement.API.Tests
{
    /// <summary>
    /// The real Program over HTTP, on its own SQLite file and document folder.
    /// </summary>
    public sealed class ApiFixture : IDisposable
    {
        public static readonly Guid UserA = Guid.Parse("aaaaaaaa-0000-0000-0000-000000000001");
        public static readonly Guid UserB = Guid.Parse("bbbbbbbb-0000-0000-0000-000000000002");

        /// <summary>
        /// A new Guid per fixture keeps parallel tests apart, because the database and
        /// DocumentFolder both live below this folder.
        /// </summary>
        private readonly string _folder = Path.Combine(Path.GetTempPath(), "dm-tests-" + Guid.NewGuid());

        public ApiFixture(bool allowEncryption = false, int documentInitialIndex = 1000)
        {
            Directory.CreateDirectory(_folder);
            Factory = new WebApplicationFactory<Program>().WithWebHostBuilder(builder =>
            {
                builder.UseSetting("ConnectionStrings:DocumentDbConnectionString", $"Data Source={Path.Combine(_folder, "dm.db")}");
                builder.UseSetting("DocumentPath", DocumentFolder);
                builder.UseSetting("DocumentInitialIndex", documentInitialIndex.ToString());
                builder.UseSetting("AllowEncryption", allowEncryption.ToString());
                builder.UseSetting("AesEncryptionKey", "test-key");
            });
            // The default client acts as UserA; ClientOf gives more clients for other users on the
            // same host.
            Client = ClientOf(UserA);
        }

        public WebApplicationFactory<Program> Factory { get; }

        public HttpClient Client { get; }

        public string DocumentFolder => Path.Combine(_folder, "docs");

        public HttpClient ClientOf(Guid userId)
        {
            var client = Factory.CreateClient();
            client.DefaultRequestHeaders.Add("X-User-Id", userId.ToString());
            return client;
        }

        /// <summary>
        /// Each call gets its own scope and DbContext, and SaveChanges runs after the action, so
        /// entities added or changed inside are committed before the next HTTP request reads the
        /// database.
        /// </summary>
        public void Use(Action<DocumentContext> action)
        {
            using var scope = Factory.Services.CreateScope();
            var context = scope.ServiceProvider.GetRequiredService<DocumentContext>();
            action(context);
            context.SaveChanges();
        }

        public T Query<T>(Func<DocumentContext, T> query)
        {
            using var scope = Factory.Services.CreateScope();
            return query(scope.ServiceProvider.GetRequiredService<DocumentContext>());
        }

        /// <summary>
        /// Every upload carries an extra single-byte file as Additionalfiles, so each added
        /// document gets one additional document named extra.txt; the main file is sent as name
        /// plus .txt, which comes back as OriginalFileName.
        /// </summary>
        public Task<HttpResponseMessage> AddDocument(string name, byte[] content, string metaData = null, bool isArchive = false, HttpClient client = null)
        {
            var form = new MultipartFormDataContent
            {
                { new StringContent(name), "Name" },
                { new StringContent(isArchive.ToString()), "IsArchive" },
                { new ByteArrayContent(content), "Files", name + ".txt" },
                { new ByteArrayContent(new byte[] { 9 }), "Additionalfiles", "extra.txt" }
            };
            if (metaData != null)
                form.Add(new StringContent(metaData), "DocumentMetaDataString");
            return (client ?? Client).PostAsync("/api/document", form);
        }

        public static async Task<T> Read<T>(HttpResponseMessage response)
        {
            return await response.Content.ReadFromJsonAsync<T>();
        }

        public void Dispose()
        {
            Factory.Dispose();
            // Pooled SQLite connections can keep dm.db open, so the pools are cleared before the
            // folder is deleted; an IOException on delete is ignored.
            SqliteConnection.ClearAllPools();
            try { Directory.Delete(_folder, true); } catch (IOException) { }
        }
    }
}
