/*
 * Read model for a menu entry. It holds the add model's fields except the language list, plus the
 * Guid Id and an IsDeleted flag.
 */
using ECommerce.Core.Entities;
using ECommerce.Entity.Entities;
using System;

namespace ECommerce.Entity.DTOs.Menus
{
    public class MenuDto
    {
        public Guid Id { get; set; }
        public int Rank { get; set; }
        public string Lang { get; set; }
        public string Title { get; set; }
        public string Controller { get; set; }
        public string Actions { get; set; }
        public string Seo { get; set; }
        public bool IsSubMenu { get; set; }
        public bool IsProductMenu { get; set; }
        public bool IsDeleted { get; set; }

    }
}
