/*
 * Identity role type keyed by Guid rather than the default string key.
 */
using Microsoft.AspNetCore.Identity;
using System;

namespace ECommerce.Entity.Entities
{
    public class AppRole : IdentityRole<Guid>
    {
    }
}
