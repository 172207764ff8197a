/*
 * Identity user keyed by Guid, with first and last name and a link to an Image; ImageId starts at
 * a fixed preset value unless it is set.
 */
using ECommerce.Core.Entities;
using Microsoft.AspNetCore.Identity;
using System;

namespace ECommerce.Entity.Entities
{
    public class AppUser : IdentityUser<Guid>,IEntityBase
    {
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public Guid? ImageId { get; set; } = Guid.Parse("05fcf257-1d97-47d0-865c-ffe7afb2635b");
        public Image Image { get; set; }
    }
}
