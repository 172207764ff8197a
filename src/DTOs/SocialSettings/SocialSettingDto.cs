/*
 * Read view of a SocialSetting: its Id, the link fields from the add form, and an IsDeleted flag.
 */
using System;

namespace ECommerce.Entity.DTOs.SocialSettings
{
    public class SocialSettingDto
    {
        public Guid Id { get; set; }
        public int? Rank { get; set; }
        public string Title { get; set; }
        public string IconTitle { get; set; }
        public string Icon { get; set; }
        public string Desc { get; set; }
        public string Url { get; set; }
        public bool IsDeleted { get; set; }
    }
}
