/*
 * A category that About entries point to through AboutCategoryId; besides rank, language and text
 * it has a nullable int CatId that nothing in this class links to another type.
 */
using ECommerce.Core.Entities;

namespace ECommerce.Entity.Entities
{
    public class AboutCategory:EntityBase
    {
        public AboutCategory()
        {

        }

        public AboutCategory( int rank, string lang, string title, string description, string seo, int? catId)
        {

            Rank = rank;
            Title = title;
            Description = description;
            Lang = lang;
            Seo = seo;
            CatId = catId;
        }
        public int? CatId { get; set; }
        public string Lang { get; set; }
        public int Rank { get; set; }
        public string Title { get; set; }
        public string Description { get; set; }
        public string Seo { get; set; }
    }
}
