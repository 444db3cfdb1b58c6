/*
 * Copies an AppUser's display name, user name and email into a standalone object.
 */
using Domain;

namespace Model
{
    public class UserReadModel
    {
        /// <summary>
        /// Passing a null user throws NullReferenceException at the first property read.
        /// </summary>
        public UserReadModel(AppUser user)
        {
            DisplayName = user.DisplayName;
            UserName = user.UserName;
            Email = user.Email;
        }

        public string DisplayName { get; set; }

        public string UserName { get; set; }

        public string Email  { get; set; }
    }
}
