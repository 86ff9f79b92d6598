/*
 * Exercises the API over HTTP through ApiFixture's client. Each test builds its own fixture in a
 * using declaration, seeds rows straight into the database with Use, calls the endpoints, and
 * checks the results either in the responses or back in the database with Query. The tests cover
 * the single default SMTP setting, reuse of e-mail addresses when adding users, the signed-in
 * user's notifications, paging of login audits and screen lookup by id. Rows seeded for
 * ApiFixture.UserA are expected back from the notification endpoints, while UserB's are expected
 * to be left out and left unread.
 */
using System.Net;
using System.Net.Http.Json;
using DocumentManagement.Data;
using DocumentManagement.Data.Dto;
using DocumentManagement.Data.Entities;
using DocumentManagement.Repository;
using Microsoft.EntityFrameworkCore;

namespace DocumentManagement.API.Tests
{
    public class AccountTests
    {
        [Fact]
        public async Task SmtpSettingsKeepOneDefault()
        {
            using var api = new ApiFixture();
            var first = await ApiFixture.Read<EmailSMTPSettingDto>(await api.Client.PostAsJsonAsync("/api/emailsmtpsetting", new { host = "smtp1", port = 25, isDefault = true }));
            var second = await ApiFixture.Read<EmailSMTPSettingDto>(await api.Client.PostAsJsonAsync("/api/emailsmtpsetting", new { host = "smtp2", port = 587, isDefault = true }));

            var all = await api.Client.GetFromJsonAsync<List<EmailSMTPSettingDto>>("/api/emailsmtpsetting");
            // Single throws unless exactly one setting is the default, so this proves that posting
            // a second default cleared the first.
            Assert.Equal(second.Id, all.Single(c => c.IsDefault).Id);

            // Making the first setting the default again through PUT must move the flag back: it
            // is then checked as set on the first setting and cleared on the second.
            var updated = await api.Client.PutAsJsonAsync($"/api/emailsmtpsetting/{first.Id}", new { host = "smtp1b", port = 465, isDefault = true, isEnableSSL = true });
            Assert.Equal(HttpStatusCode.OK, updated.StatusCode);
            var one = await api.Client.GetFromJsonAsync<EmailSMTPSettingDto>($"/api/emailsmtpsetting/{first.Id}");
            Assert.True(one.IsDefault && one.IsEnableSSL);
            Assert.Equal("smtp1b", one.Host);
            Assert.False((await api.Client.GetFromJsonAsync<EmailSMTPSettingDto>($"/api/emailsmtpsetting/{second.Id}")).IsDefault);

            // An id that matches no setting gives 404 rather than an empty body.
            Assert.Equal(HttpStatusCode.NotFound, (await api.Client.GetAsync($"/api/emailsmtpsetting/{Guid.NewGuid()}")).StatusCode);
        }

        [Fact]
        public async Task AddUserFreesTheEmailOfADeletedUserOnly()
        {
            using var api = new ApiFixture();
            var created = await api.Client.PostAsJsonAsync("/api/user", new { email = "ana@example.com", password = "Passw0rd!" });
            Assert.Equal(HttpStatusCode.OK, created.StatusCode);
            // The same address in other letter case is refused while its owner is live, so the
            // e-mail check ignores case.
            Assert.Equal(HttpStatusCode.Conflict, (await api.Client.PostAsJsonAsync("/api/user", new { email = "ANA@example.com" })).StatusCode);
            // A one-character password ends in a 500 status rather than a validation status, and
            // the test pins that down.
            Assert.Equal(HttpStatusCode.InternalServerError, (await api.Client.PostAsJsonAsync("/api/user", new { email = "weak@example.com", password = "x" })).StatusCode);

            // Soft-deleting the user directly in the database, bypassing the API, sets up the case
            // where the address may be reused.
            api.Use(db => { db.Users.Single(c => c.Email == "ana@example.com").IsDeleted = true; });
            var again = await api.Client.PostAsJsonAsync("/api/user", new { email = "ana@example.com" });

            Assert.Equal(HttpStatusCode.OK, again.StatusCode);
            // IgnoreQueryFilters lifts EF Core's global query filters, so the soft-deleted row is
            // read too. Ordering by IsDeleted puts the live user (false) first and the deleted one
            // second.
            var users = api.Query(db => db.Users.IgnoreQueryFilters().Where(c => c.Email.StartsWith("ana")).OrderBy(c => c.IsDeleted).ToList());
            Assert.Equal("ana@example.com", users[0].Email);
            // The second user was posted without a password, so none is stored.
            Assert.Null(users[0].PasswordHash);
            // The deleted user keeps a renamed address that begins with the original one followed
            // by an underscore, so the original address belongs only to the new user.
            Assert.StartsWith("ana@example.com_", users[1].Email);
        }

        [Fact]
        public async Task NotificationsOfTheSignedInUser()
        {
            using var api = new ApiFixture();
            var deletedDoc = Guid.NewGuid();
            api.Use(db =>
            {
                db.Documents.Add(new Document { Id = deletedDoc, Name = "Gone", IsDeleted = true });
                // Note i is created i minutes ago, so note 0 is the newest and note 11 the oldest
                // of the twelve.
                for (int i = 0; i < 12; i++)
                    db.UserNotifications.Add(new UserNotification { UserId = ApiFixture.UserA, Message = "note " + i, CreatedDate = DateTime.UtcNow.AddMinutes(-i) });
                db.UserNotifications.Add(new UserNotification { UserId = ApiFixture.UserA, Message = "old read", IsRead = true, CreatedDate = DateTime.UtcNow.AddDays(-5) });
                db.UserNotifications.Add(new UserNotification { UserId = ApiFixture.UserA, Message = "of a deleted document", DocumentId = deletedDoc, CreatedDate = DateTime.UtcNow });
                db.UserNotifications.Add(new UserNotification { UserId = ApiFixture.UserB, Message = "for B", CreatedDate = DateTime.UtcNow });
            });

            // Only ten notifications come back although UserA has fourteen. The deleted-document
            // notification is created after the loop and so is newer than note 0, yet note 0 comes
            // first, so notifications of deleted documents are left out.
            var latest = await api.Client.GetFromJsonAsync<List<UserNotificationDto>>("/api/usernotification/latest");
            Assert.Equal(10, latest.Count);
            Assert.Equal("note 0", latest[0].Message);

            // The message filter matches only the twelve notes. TotalCount counts all matches
            // before paging, and skipping ten of them newest first leaves note 10 and note 11,
            // fewer than the page size of five.
            var page = await api.Client.GetFromJsonAsync<NotificationList>("/api/usernotification?skip=10&pageSize=5&message=note");
            Assert.Equal(12, page.TotalCount);
            Assert.Equal(new[] { "note 10", "note 11" }, page.Items.Select(c => c.Message).ToArray());

            // The response is not checked here; the database row shows whether the mark took
            // effect.
            await api.Client.PostAsync($"/api/usernotification/{latest[0].Id}/markasread", null);
            Assert.True(api.Query(db => db.UserNotifications.Single(c => c.Id == latest[0].Id).IsRead));
            Assert.Equal(HttpStatusCode.OK, (await api.Client.PostAsync("/api/usernotification/markallasread", null)).StatusCode);
            // After marking all as read, only UserB's notification is still unread: UserB's row is
            // untouched, while every UserA row this query sees is read.
            Assert.Equal(new[] { "for B" }, api.Query(db => db.UserNotifications.Where(c => !c.IsRead).Select(c => c.Message).ToArray()));
        }

        [Fact]
        public async Task LoginAuditsArePagedNewestFirst()
        {
            using var api = new ApiFixture();
            api.Use(db =>
            {
                db.LoginAudits.Add(new LoginAudit { UserName = "ana", LoginTime = DateTime.UtcNow.AddHours(-2), Status = "Success" });
                db.LoginAudits.Add(new LoginAudit { UserName = "ion", LoginTime = DateTime.UtcNow.AddHours(-1), Status = "Error" });
                db.LoginAudits.Add(new LoginAudit { UserName = "ana", LoginTime = DateTime.UtcNow, Status = "Success" });
            });

            // Newest first with a page size of two gives ana (now) and then ion (an hour ago);
            // TotalCount is still three because it counts before paging.
            var page = await api.Client.GetFromJsonAsync<LoginAuditList>("/api/loginaudit?pageSize=2");
            // Filtering by user name leaves ana's two logins.
            var ana = await api.Client.GetFromJsonAsync<LoginAuditList>("/api/loginaudit?userName=ana");

            Assert.Equal(3, page.TotalCount);
            Assert.Equal(new[] { "ana", "ion" }, page.Items.Select(c => c.UserName).ToArray());
            Assert.Equal(2, ana.TotalCount);
        }

        [Fact]
        public async Task ScreenById()
        {
            using var api = new ApiFixture();
            var id = Guid.NewGuid();
            api.Use(db => db.Screens.Add(new Screen { Id = id, Name = "Documents" }));

            Assert.Equal("Documents", (await api.Client.GetFromJsonAsync<ScreenDto>($"/api/screen/{id}")).Name);
            // An unknown id yields 404.
            Assert.Equal(HttpStatusCode.NotFound, (await api.Client.GetAsync($"/api/screen/{Guid.NewGuid()}")).StatusCode);
        }
    }
}
