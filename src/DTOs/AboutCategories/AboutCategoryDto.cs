using System;

namespace ECommerce.Entity.DTOs.AboutCategories
{
    /// <summary>
    /// Read model for an about-page category. The about forms offer it as category choices.
    /// </summary>
    public class AboutCategoryDto
    {
        public Guid Id { get; set; }
        public int? CatId { get; set; }
        public string Lang { get; set; }
        public int Rank { get; set; }
        public string Title { get; set; }
        public string Description { get; set; }
        public string Seo { get; set; }
        public bool IsDeleted { get; set; }
    }
}
