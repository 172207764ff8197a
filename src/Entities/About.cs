/*
 * An about-page entry built on EntityBase and linked to an AboutCategory through AboutCategoryId,
 * with rank, language, title, text, a Seo string and an image path.
 */
using ECommerce.Core.Entities;
using System;

namespace ECommerce.Entity.Entities
{
    public class About:EntityBase
    {
        /// <summary>
        /// Declaring the parameterized constructor removes the compiler's default one, so this
        /// empty constructor is what allows creating an About with no arguments and setting
        /// properties afterwards.
        /// </summary>
        public About()
        {

        }

        public About(Guid aboutCategoryId, int rank, string lang, string title, string description, string seo, string imgUrl)
        {
            AboutCategoryId = aboutCategoryId;
            Rank = rank;
            Lang = lang;
            Title = title;
            Description = description;
            Seo = seo;
            ImgUrl = imgUrl;

        }
        public Guid AboutCategoryId { get; set; }
        public AboutCategory AboutCategory { get; set; }
        public int Rank { get; set; }
        public string Lang { get; set; }
        public string Title { get; set; }
        public string Description { get; set; }
        public string Seo { get; set; }
        public string ImgUrl { get; set; }
    }
}
