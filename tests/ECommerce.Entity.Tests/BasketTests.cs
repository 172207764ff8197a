/*
 * Checks the basket amounts on one discounted line and one plain line, first line by line and then
 * for the whole basket.
 */
using ECommerce.Entity.DTOs.Baskets;
using ECommerce.Entity.DTOs.Products;
using System.Collections.Generic;
using Xunit;

namespace ECommerce.Entity.Tests
{
    public class BasketTests
    {
        [Fact]
        public void DiscountedAndPlainLinesGiveTheLineAmountsAndTheThreeTotals()
        {
            var discounted = new BasketItemDto
            {
                Product = new ProductDto { Price = 100m, DiscountPrice = 80m, Discount = true },
                Quantity = 2
            };
            var plain = new BasketItemDto
            {
                Product = new ProductDto { Price = 50m, DiscountPrice = 40m, Discount = false },
                Quantity = 3
            };
            var basket = new BasketDto { BasketItems = new List<BasketItemDto> { discounted, plain } };

            // Amount ignores the flag: 100 × 2 = 200. DiscountAmount is 80 × 2 = 160, and that
            // becomes the line's TotalAmount.
            Assert.Equal(200m, discounted.Amount);
            Assert.Equal(160m, discounted.DiscountAmount);
            Assert.Equal(160m, discounted.TotalAmount);
            Assert.Equal(150m, plain.Amount);
            // Without the flag DiscountAmount is 0, and TotalAmount stays at 50 × 3 = 150.
            Assert.Equal(0m, plain.DiscountAmount);
            Assert.Equal(150m, plain.TotalAmount);

            // The basket totals are 200 + 150 = 350 at list price and a discount amount of 160,
            // leaving 160 + 150 = 310 to pay.
            Assert.Equal(350m, basket.TotalAmount);
            Assert.Equal(160m, basket.TotalDiscountAmount);
            Assert.Equal(310m, basket.TotalPayAmount);
        }
    }
}
