/*
 * User claim type with a Guid user key, matching AppUser.
 */
using Microsoft.AspNetCore.Identity;
using System;

namespace ECommerce.Entity.Entities
{
    public class AppUserClaim : IdentityUserClaim<Guid>
    {
    }
}
