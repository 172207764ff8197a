/*
 * Fields for a new social link entry; Rank is nullable, so an entry may be sent with no position.
 */
namespace ECommerce.Entity.DTOs.SocialSettings
{
    public class SocialSettingAddDto
    {
        public int? Rank { get; set; }
        public string Title { get; set; }
        public string IconTitle { get; set; }
        public string Icon { get; set; }
        public string Desc { get; set; }
        public string Url { get; set; }
    }
}
