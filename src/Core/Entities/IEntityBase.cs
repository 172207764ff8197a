namespace ECommerce.Core.Entities
{
    /// <summary>
    /// Marker for every type that passes through the generic entity code: EntityBase and AppUser.
    /// </summary>
    public interface IEntityBase
    {
    }
}
