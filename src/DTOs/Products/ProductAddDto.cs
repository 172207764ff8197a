/*
 * Carries the fields of a new product as posted from a form, including an optional uploaded photo
 * and the language and category lists sent with it. It has no Id, because the product does not
 * exist yet when this is filled.
 */
using ECommerce.Entity.DTOs.Languages;
using ECommerce.Entity.DTOs.ProductCategories;
using ECommerce.Entity.Entities;
using Microsoft.AspNetCore.Http;
using System;
using System.Collections.Generic;

namespace ECommerce.Entity.DTOs.Products
{
    public class ProductAddDto
    {
        /// <summary>
        /// Only the chosen category's Guid travels here, unlike ProductDto, which holds the whole
        /// ProductCategory object.
        /// </summary>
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

        public string ImageUrl { get; set; }

        /// <summary>
        /// The uploaded file as ASP.NET Core binds it from a multipart form; it stays null when no
        /// file is sent.
        /// </summary>
        public IFormFile Photo { get; set; }

        public IList<LanguageDto> Languages { get; set; }
        public IList<ProductCategoryDto> ProductCategories { get; set; }
    }
}
