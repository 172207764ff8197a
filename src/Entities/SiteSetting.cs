/*
 * Stores the site's title, description, mail server host, user, password and port, and its meta
 * tags, all as strings.
 */
using ECommerce.Core.Entities;

namespace ECommerce.Entity.Entities
{
    public class SiteSetting : EntityBase
    {
        public SiteSetting()
        {

        }

        /// <summary>
        /// Arguments map one to one onto properties in declaration order; because MailPort is a
        /// string, no range check happens here, so "0" or "abc" is stored as is.
        /// </summary>
        public SiteSetting( string title, string description, string mailHost, string mailUser, string mailPasword, string mailPort,
                            string metaTitle, string metaDescription)
        {
            this.Title = title;
            this.Description = description;
            this.MailHost = mailHost;
            this.MailUser = mailUser;
            this.MailPasword = mailPasword;
            this.MailPort = mailPort;
            this.MetaTitle = metaTitle;
            this.MetaDescription = metaDescription;
        }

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
