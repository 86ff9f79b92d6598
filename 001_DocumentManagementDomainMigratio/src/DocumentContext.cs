/*
 * Maps users, roles and document data to one EF Core context. It is built on the Identity store
 * for the User type with Guid keys, and adds sets for documents, their attached files and
 * metadata, permissions, settings and audit rows. OnModelCreating lays soft-delete filters over
 * the model that Identity builds.
 */
using DocumentManagement.Data;
using DocumentManagement.Data.Entities;
using Microsoft.AspNetCore.Identity;
using Microsoft.AspNetCore.Identity.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore;

namespace DocumentManagement.Domain
{
    /// <summary>
    /// The document store with ASP.NET Identity's tables. Deleted documents and users are hidden
    /// by query filters; IgnoreQueryFilters shows them.
    /// </summary>
    public class DocumentContext : IdentityDbContext<User, IdentityRole<Guid>, Guid>
    {
        public DocumentContext(DbContextOptions<DocumentContext> options) : base(options)
        {
        }

        public DbSet<Document> Documents { get; set; }
        public DbSet<AdditionalDocument> AdditionalDocuments { get; set; }
        public DbSet<DocumentMetaData> DocumentMetaDatas { get; set; }
        public DbSet<DocumentAuditTrail> DocumentAuditTrails { get; set; }
        public DbSet<DocumentUserPermission> DocumentUserPermissions { get; set; }
        public DbSet<Sender> Senders { get; set; }
        public DbSet<MetaTags> MetaTags { get; set; }
        public DbSet<EmailSMTPSetting> EmailSMTPSettings { get; set; }
        public DbSet<UserNotification> UserNotifications { get; set; }
        public DbSet<LoginAudit> LoginAudits { get; set; }
        public DbSet<Screen> Screens { get; set; }

        protected override void OnModelCreating(ModelBuilder builder)
        {
            // This must run before the filters, because it configures the Identity tables, keys
            // and indexes that the migration creates.
            base.OnModelCreating(builder);
            // Only Document and User get a filter, so the AdditionalDocuments and
            // DocumentMetaDatas rows of a deleted document still show when those sets are queried
            // on their own.
            builder.Entity<Document>().HasQueryFilter(c => !c.IsDeleted);
            builder.Entity<User>().HasQueryFilter(c => !c.IsDeleted);
        }
    }
}
