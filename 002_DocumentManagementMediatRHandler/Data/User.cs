/*
 * An Identity user keyed by Guid, with an added IsDeleted flag.
 */
using Microsoft.AspNetCore.Identity;

namespace DocumentManagement.Data
{
    public class User : IdentityUser<Guid>
    {
        public bool IsDeleted { get; set; }
    }
}
