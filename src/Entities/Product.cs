/*
 * A catalog product belonging to a ProductCategory, with per-language text, weight and unit
 * strings, a barcode field, price data, display flags, meta tags, an image path and a view
 * counter. The parameterized constructor copies each argument into its property; ViewCount is not
 * among them, so it starts at 0.
 */
using ECommerce.Core.Entities;
using Microsoft.EntityFrameworkCore;
using System;

namespace ECommerce.Entity.Entities
{
    public class Product : EntityBase
    {
        /// <summary>
        /// The initializer runs before either constructor body, so the empty constructor yields
        /// true, while the full constructor overwrites it with homeVisible.
        /// </summary>
        public bool HomeVisible { get; set; } = true;
        public Product()
        {
        }
        /// <summary>
        /// Price, DiscountRate, DiscountPrice and Discount are stored as given, and nothing here
        /// derives one from another: Price 100 with DiscountRate 20 leaves DiscountPrice at
        /// whatever was passed, not 80.
        /// </summary>
        public Product(Guid productCategoryId, int rank, string lang, string title, string description,
                            string weight, string unit,string barkod, string billTitle, decimal? price, int? discountRate, decimal? discountPrice,
                            bool productNew, bool shippingFree, string metaTitle, string metaDescription, string imageUrl
                            ,bool homeVisible, string miniDesc, bool discount)
        {
            this.ProductCategoryId = productCategoryId;
            this.Rank = rank;
            this.Lang = lang;
            this.Title = title;
            this.Description = description;
            this.Weight = weight;
            this.Unit = unit;
            this.Barkod = barkod;
            this.BillTitle = billTitle;
            this.Price = price;
            this.DiscountRate = discountRate;
            this.DiscountPrice = discountPrice;
            this.ProductNew = productNew;
            this.ShippingFree = shippingFree;
            this.MetaTitle = metaTitle;
            this.MetaDescription = metaDescription;
            this.ImageUrl = imageUrl;
            this.HomeVisible = homeVisible;
            this.MiniDesc = miniDesc;
            this.Discount = discount;
        }

        public Guid ProductCategoryId { get; set; }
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
        /// <summary>
        /// Precision(18,2) tells EF Core to map the column with 18 digits in total and 2 after the
        /// point, for example 1234.56.
        /// </summary>
        [Precision(18,2)]
        public decimal? Price { get; set; }
        public int? DiscountRate { get; set; }
        [Precision(18,2)]
        public decimal? DiscountPrice { get; set; }
        public bool ProductNew { get; set; }
        public bool ShippingFree { get; set; }
        public bool Discount { get; set; }
        public string MetaTitle { get; set; }
        public string MetaDescription { get; set; }
        public string ImageUrl { get; set; }
        public int ViewCount { get; set; }
    }
}
