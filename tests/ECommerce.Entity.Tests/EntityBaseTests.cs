/*
 * Checks that the category, product and image constructors each leave a non-empty Id and an unset
 * soft-delete flag, and that the image also keeps the creator it was given.
 */
using ECommerce.Core.Entities;
using ECommerce.Entity.Entities;
using System;
using Xunit;

namespace ECommerce.Entity.Tests
{
    public class EntityBaseTests
    {
        [Fact]
        public void ConstructedEntitiesHaveTheirOwnIdAreNotDeletedAndImageKeepsItsCreator()
        {
            var category = new ProductCategory("en", "Springs", "desc", "meta", "metaDesc", 1, "title2", null);
            var product = new Product(category.Id, 1, "en", "Air spring", "desc", "2kg", "pcs", "123", "bill",
                100m, 20, 80m, true, false, "meta", "metaDesc", "img.jpg", true, "mini", true);
            var image = new Image("photo.jpg", "image/jpeg", "admin");

            foreach (EntityBase entity in new EntityBase[] { category, product, image })
            {
                Assert.NotEqual(Guid.Empty, entity.Id);
                Assert.False(entity.IsDeleted);
            }
            // Distinct Ids show that each entity gets its own Guid rather than a shared value.
            Assert.NotEqual(category.Id, product.Id);
            Assert.NotEqual(product.Id, image.Id);
            // The image constructor's third argument ends up in CreatedBy.
            Assert.Equal("admin", image.CreatedBy);
        }
    }
}
