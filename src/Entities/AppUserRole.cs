/*
 * User-role join type pairing Guid user and role keys.
 */
using Microsoft.AspNetCore.Identity;
using System;

namespace ECommerce.Entity.Entities
{
    public class AppUserRole : IdentityUserRole<Guid>
    {
    }
}
