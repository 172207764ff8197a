/*
 * Carries an edited product back from a form: the same fields as ProductAddDto plus the Id of the
 * product being changed, the current ImageUrl and an optional new Photo upload.
 */
using ECommerce.Entity.DTOs.Languages;
using ECommerce.Entity.DTOs.ProductCategories;
using Microsoft.AspNetCore.Http;
using System;
using System.Collections.Generic;

namespace ECommerce.Entity.DTOs.Products
{
    public class ProductUpdateDto
    {
        /// <summary>
        /// Identifies the existing product the edit applies to; unlike the add form, this value
        /// must come back with the posted data.
        /// </summary>
        public Guid Id { get; set; }
        public Guid ProductCategoryId { get; set; }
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
        /// <summary>
        /// ImageUrl and Photo can both be present, and which one is used is decided by the code
        /// that consumes this DTO.
        /// </summary>
        public string ImageUrl { get; set; }
        public IFormFile Photo { get; set; }

        public IList<LanguageDto> Languages { get; set; }
        public IList<ProductCategoryDto> ProductCategories { get; set; }
    }
}
