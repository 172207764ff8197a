/*
 * Carries an edited social link back from a form: Id selects the stored entry, the text fields
 * hold new values, and IsDeleted travels with them.
 */
using System;

namespace ECommerce.Entity.DTOs.SocialSettings
{
    public class SocialSettingUpdateDto
    {
        public Guid Id { get; set; }
        public string Rank { get; set; }
        public string Title { get; set; }
        public string IconTitle { get; set; }
        public string Icon { get; set; }
        public string Desc { get; set; }
        public string Url { get; set; }
        public bool IsDeleted { get; set; }
    }
}
