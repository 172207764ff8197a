/*
 * Holds the site title, description, mail server settings and meta tags for creating a
 * SiteSetting; MailPort is a string, so any number parsing happens elsewhere.
 */
namespace ECommerce.Entity.DTOs.SiteSettings
{
    public class SiteSettingAddDto
    {
        public string Title { get; set; }
        public string Description { get; set; }
        public string MailHost { get; set; }
        public string MailUser { get; set; }
        public string MailPasword { get; set; }
        public string MailPort { get; set; }
        public string MetaTitle { get; set; }
        public string MetaDescription { get; set; }
    }
}
