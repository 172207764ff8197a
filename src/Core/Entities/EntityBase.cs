using System;

namespace ECommerce.Core.Entities
{
    /// <summary>
    /// Base of every content entity: a Guid key of its own, the creator and the soft-delete flag.
    /// </summary>
    public abstract class EntityBase : IEntityBase
    {
        /// <summary>
        /// A new entity has its own key from the start.
        /// </summary>
        public Guid Id { get; set; } = Guid.NewGuid();
        public string CreatedBy { get; set; }
        /// <summary>
        /// Soft-delete flag: a deleted row is flagged rather than removed. False on a new entity.
        /// </summary>
        public bool IsDeleted { get; set; }
    }
}
