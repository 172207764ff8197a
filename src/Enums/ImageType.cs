/*
 * Two image kinds, User and Post, with underlying values 0 and 1.
 */
namespace ECommerce.Entity.Enums
{
    public enum ImageType
    {
        User,
        Post
    }
}
