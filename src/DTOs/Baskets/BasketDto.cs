/*
 * Shopping basket model whose totals are worked out on every read. Each BasketItemDto prices
 * itself from its ProductDto's Price, DiscountPrice and Discount flag times Quantity, and
 * BasketDto sums those item values, so nothing is cached.
 */
using ECommerce.Entity.DTOs.Products;
using System;
using System.Collections.Generic;
using System.Linq;

namespace ECommerce.Entity.DTOs.Baskets
{
    public class BasketDto
    {
        public Guid? UserId { get; set; }
        public List<BasketItemDto> BasketItems { get; set; }
        /// <summary>
        /// BasketItems must be set before any total is read, because LINQ Sum throws on a null
        /// list, while an empty list gives 0. Example: price 100, discount price 80 and quantity 2
        /// give Amount 200, DiscountAmount 160 and TotalAmount 160.
        /// </summary>
        public decimal TotalAmount { get { return BasketItems.Sum(x => x.Amount); } }
        public decimal TotalDiscountAmount { get { return BasketItems.Sum(x => x.DiscountAmount); } }
        public decimal TotalPayAmount { get { return BasketItems.Sum(x => x.TotalAmount); } }
        public bool IsDiscountProduct { get; set; }
        public int? DiscountProductRate { get; set; } = 0;
        public bool IsDiscountUser { get; set; }
        public int? DiscountUserRate { get; set; } = 0;
        public bool FreeCargo { get; set; } = false;
    }
    public class BasketItemDto
    {
        public ProductDto Product { get; set; }
        public int Quantity { get; set; }
        public decimal Amount
        {
            get
            {
                // Product.Price must hold a value, otherwise reading Value throws.
                return Product.Price.Value * Quantity;
            }
        }
        public decimal DiscountAmount
        {
            get
            {
                if (Product.Discount)
                {
                    return Product.DiscountPrice.Value * Quantity;
                }
                else
                {
                    return 0;
                }
            }
            set
            {
            }
        }
        public decimal TotalAmount
        {
            get
            {
                if (Product.Discount)
                {
                    return Product.DiscountPrice.Value * Quantity;
                }
                else
                {
                    return Product.Price.Value * Quantity;
                }
            }
            set
            {
                DiscountAmount = value;
            }
        }
    }
}
