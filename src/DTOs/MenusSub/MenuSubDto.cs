/*
 * Read model for a sub menu entry. Unlike its add and update models, it holds the Menu object
 * itself instead of a MenuId, and it has no IsSubMenu or IsProductMenu flags.
 */
using ECommerce.Core.Entities;
using ECommerce.Entity.Entities;
using System;

namespace ECommerce.Entity.DTOs.MenusSub
{
    public class MenuSubDto
    {
        public Guid Id { get; set; }
        public Menu Menu { get; set; }
        public int Rank { get; set; }
        public string Lang { get; set; }
        public string Title { get; set; }
        public string Controller { get; set; }
        public string Actions { get; set; }
        public string Seo { get; set; }
        public bool IsDeleted { get; set; }
    }
}
