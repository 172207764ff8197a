/*
 * Role claim type whose role key is a Guid, matching AppRole.
 */
using Microsoft.AspNetCore.Identity;
using System;

namespace ECommerce.Entity.Entities
{
    public class AppRoleClaim : IdentityRoleClaim<Guid>
    {
    }
}
