/*
 * Exercises the entity constructors and the basket DTOs from a console. The product entity feeds
 * its basket line by copying its key, title and price fields into a ProductDto, and every printed
 * amount comes from the line and basket properties.
 */
using ECommerce.Entity.DTOs.Baskets;
using ECommerce.Entity.DTOs.Products;
using ECommerce.Entity.Entities;
using System;
using System.Collections.Generic;

namespace ECommerce.Entity.Example
{
    /// <summary>
    /// Builds a category and a product through their constructors, then fills a basket with one
    /// discounted and one plain line and prints its figures.
    /// </summary>
    public class Program
    {
        public static void Main()
        {
            // Built first because the product constructor takes the category's Id as its first
            // argument.
            var category = new ProductCategory("en", "Air springs", "Springs for trucks", "Air springs", "Air springs for trucks", 1, "Springs", null);
            var product = new Product(category.Id, 1, "en", "Air spring 4022", "Rear axle air spring", "3.2 kg", "pcs", "8690000000010", "Air spring",
                120.00m, 25, 90.00m, true, false, "Air spring 4022", "Rear axle air spring", "4022.jpg", true, "Rear axle", true);
            Console.WriteLine($"Product {product.Id}: {product.Title}");

            // Copies the product's own prices and discount flag, so this line follows whatever the
            // constructor set.
            var discounted = new BasketItemDto
            {
                Product = new ProductDto { Id = product.Id, Title = product.Title, Price = product.Price, DiscountPrice = product.DiscountPrice, Discount = product.Discount },
                Quantity = 2
            };
            // With Discount false, the rule the basket test checks gives a line total of 15.50 × 4
            // = 62.00, and the 12.00 discount price is not used.
            var plain = new BasketItemDto
            {
                Product = new ProductDto { Id = Guid.NewGuid(), Title = "Bellows clamp", Price = 15.50m, DiscountPrice = 12.00m, Discount = false },
                Quantity = 4
            };
            var basket = new BasketDto { BasketItems = new List<BasketItemDto> { discounted, plain } };

            foreach (var item in basket.BasketItems)
            {
                Console.WriteLine($"{item.Product.Title} x {item.Quantity}: TotalAmount {item.TotalAmount}");
            }
            Console.WriteLine($"Basket TotalAmount: {basket.TotalAmount}");
            Console.WriteLine($"Basket TotalDiscountAmount: {basket.TotalDiscountAmount}");
            Console.WriteLine($"Basket TotalPayAmount: {basket.TotalPayAmount}");
        }
    }
}
