/*
 * Per-user token type whose user key is a Guid.
 */
using Microsoft.AspNetCore.Identity;
using System;

namespace ECommerce.Entity.Entities
{
    public class AppUserToken : IdentityUserToken<Guid>
    {
    }
}
