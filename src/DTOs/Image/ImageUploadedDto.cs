/*
 * Carries one string, FullName, for an uploaded image.
 */
namespace ECommerce.Entity.DTOs.Image
{
    public class ImageUploadedDto
    {
        public string FullName { get; set; }
    }
}
