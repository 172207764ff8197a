/*
 * A ranked, per-language banner that pairs a YouTube code with a warning line, title, description
 * and image path.
 */
using ECommerce.Core.Entities;

namespace ECommerce.Entity.Entities
{
    public class VideoBanner:EntityBase
    {
        public VideoBanner()
        {

        }

        /// <summary>
        /// warningTitle comes before title in the parameters, while the properties declare Title
        /// first; both are strings, so a swap compiles silently.
        /// </summary>
        public VideoBanner( int rank, string lang,  string warningTitle, string title, string description, string youtubeCode, string imgUrl)
        {
            Rank = rank;
            Lang = lang;
            WarningTitle = warningTitle;
            Title = title;
            Description = description;
            YoutubeCode = youtubeCode;
            ImgUrl = imgUrl;
        }
        public int Rank { get; set; }
        public string Lang { get; set; }
        public string Title { get; set; }
        public string WarningTitle { get; set; }
        public string Description { get; set; }
        public string YoutubeCode { get; set; }
        public string ImgUrl { get; set; }
    }
}
