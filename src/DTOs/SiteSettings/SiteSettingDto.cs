/*
 * Read view of a SiteSetting: the same eight text fields as SiteSettingAddDto plus the Id of the
 * stored record, with MailPort kept as text.
 */
using System;

namespace ECommerce.Entity.DTOs.SiteSettings
{
    public class SiteSettingDto
    {
        public Guid Id { get; set; }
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
