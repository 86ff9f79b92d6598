/*
 * Declares repositories for SMTP settings, users and screens; each pairs an empty interface over
 * IGenericRepository with a class that only hands the unit of work to GenericRepository, which
 * supplies the queries and changes.
 */
using DocumentManagement.Common.GenericRepository;
using DocumentManagement.Common.UnitOfWork;
using DocumentManagement.Data;
using DocumentManagement.Domain;

namespace DocumentManagement.Repository
{
    public interface IEmailSMTPSettingRepository : IGenericRepository<EmailSMTPSetting>
    {
    }

    public class EmailSMTPSettingRepository : GenericRepository<EmailSMTPSetting, DocumentContext>, IEmailSMTPSettingRepository
    {
        public EmailSMTPSettingRepository(IUnitOfWork<DocumentContext> uow) : base(uow)
        {
        }
    }

    public interface IUserRepository : IGenericRepository<User>
    {
    }

    /// <summary>
    /// Works on the same DocumentContext that Identity's user stores use, so both see the same user
    /// rows.
    /// </summary>
    public class UserRepository : GenericRepository<User, DocumentContext>, IUserRepository
    {
        public UserRepository(IUnitOfWork<DocumentContext> uow) : base(uow)
        {
        }
    }

    public interface IScreenRepository : IGenericRepository<Screen>
    {
    }

    public class ScreenRepository : GenericRepository<Screen, DocumentContext>, IScreenRepository
    {
        public ScreenRepository(IUnitOfWork<DocumentContext> uow) : base(uow)
        {
        }
    }
}
