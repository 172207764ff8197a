/*
 * External login record type keyed to users by Guid.
 */
using Microsoft.AspNetCore.Identity;
using System;

namespace ECommerce.Entity.Entities
{
    public class AppUserLogin : IdentityUserLogin<Guid>
    {
    }
}
