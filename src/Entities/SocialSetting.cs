/*
 * A social link entry with an optional rank, plus title, icon title, icon, description and URL.
 */
using ECommerce.Core.Entities;

namespace ECommerce.Entity.Entities
{
    public class SocialSetting:EntityBase
    {
        public SocialSetting()
        {

        }

        /// <summary>
        /// The constructor takes desc, url and icon in that order, which differs from the property
        /// order Icon, Desc, Url; positional callers must follow the parameter order.
        /// </summary>
        public SocialSetting( int? rank,string title, string iconTitle,string desc, string url, string icon)
        {
            this.Title = title;
            this.IconTitle = iconTitle;
            this.Desc = desc;
            this.Url = url;
            this.Rank = rank;
            this.Icon = icon;
        }

        public int? Rank { get; set; }
        public string Title { get; set; }
        public string IconTitle { get; set; }
        public string Icon { get; set; }
        public string Desc { get; set; }
        public string Url { get; set; }
    }
}
