/*
 * Extends the ASP.NET Core Identity user with a display name.
 */
using Microsoft.AspNetCore.Identity;

namespace Domain
{
    public class AppUser : IdentityUser
    {
        public string DisplayName { get; set; }
    }
}
