/*
 * Carries an edited SiteSetting back from a form; the Id picks the record to change, and the eight
 * text fields, all nullable strings, hold the new values.
 */
using System;

namespace ECommerce.Entity.DTOs.SiteSettings
{
    public class SiteSettingUpdateDto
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
