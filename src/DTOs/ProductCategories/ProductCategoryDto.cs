using System;

namespace ECommerce.Entity.DTOs.ProductCategories
{
    /// <summary>
    /// Read model for a product category. The product forms offer it as category choices.
    /// </summary>
    public class ProductCategoryDto
    {
        public Guid Id { get; set; }
        public int? CatId { get; set; }
        public int Rank { get; set; }
        public string Lang { get; set; }
        public string Title { get; set; }
        public string Title2 { get; set; }
        public string Description { get; set; }
        public string MetaTitle { get; set; }
        public string MetaDescription { get; set; }
        public bool IsDeleted { get; set; }
    }
}
