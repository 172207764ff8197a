/*
 * Read-side view of a product: the Product fields plus Id, IsDeleted and ViewCount, with the
 * category as a full ProductCategory entity rather than an id, and no upload or selection lists.
 */
using ECommerce.Entity.Entities;
using System;

namespace ECommerce.Entity.DTOs.Products
{
    public class ProductDto
    {
        public Guid Id { get; set; }
        /// <summary>
        /// Holds the entity itself, so it stays null unless whoever fills this DTO sets it.
        /// </summary>
        public ProductCategory ProductCategory { get; set; }
        public int Rank { get; set; }
        public string Lang { get; set; }
        public string Title { get; set; }
        public string Description { get; set; }
        public string MiniDesc { get; set; }
        public string Weight { get; set; }
        public string Unit { get; set; }
        public string Barkod { get; set; }
        public string BillTitle { get; set; }
        public decimal? Price { get; set; }
        public int? DiscountRate { get; set; }
        public decimal? DiscountPrice { get; set; }
        public bool ProductNew { get; set; }
        public bool ShippingFree { get; set; }
        public bool Discount { get; set; }
        public bool HomeVisible { get; set; }
        public string MetaTitle { get; set; }
        public string MetaDescription { get; set; }
        public bool IsDeleted { get; set; }
        /// <summary>
        /// Copied from Product.ViewCount; nothing in this class changes it.
        /// </summary>
        public int ViewCount { get; set; }
        public string ImageUrl { get; set; }
    }
}
