/*
 * A product category with language, two titles, description, meta tags, rank and a nullable int
 * CatId.
 */
using ECommerce.Core.Entities;

namespace ECommerce.Entity.Entities
{
    public class ProductCategory:EntityBase
    {
        public ProductCategory()
        {

        }

        /// <summary>
        /// Parameters come as lang, title, description, metaTitle, metaDesc, rank, title2, catId;
        /// title and title2 are both strings, so mixing them up still compiles, and metaDesc lands
        /// in MetaDescription.
        /// </summary>
        public ProductCategory(string lang,string title,string description, string metaTitle,string metaDesc,int rank
            ,string title2,int? catId)
        {
            this.Lang = lang;
            this.Title = title;
            this.Description = description;
            this.MetaTitle = metaTitle;
            this.MetaDescription = metaDesc;
            this.Rank = rank;
            this.Title2 = title2;
            this.CatId = catId;
        }

        public int? CatId { get; set; }
        public int Rank { get; set; }

        public string Lang { get; set; }
        public string Title { get; set; }
        public string Title2 { get; set; }
        public string Description { get; set; }
        public string MetaTitle { get; set; }
        public string MetaDescription { get; set; }
    }
}
