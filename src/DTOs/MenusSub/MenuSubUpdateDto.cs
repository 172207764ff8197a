/*
 * Form model for editing a sub menu entry: its Id and MenuId, routing, text and SEO fields, and an
 * IsDeleted flag, plus LanguageDto and MenuDto lists. It drops the add model's IsSubMenu and
 * IsProductMenu flags.
 */
using ECommerce.Entity.DTOs.Languages;
using ECommerce.Entity.DTOs.Menus;
using System;
using System.Collections.Generic;

namespace ECommerce.Entity.DTOs.MenusSub
{
    public class MenuSubUpdateDto
    {
        public Guid Id { get; set; }
        public Guid MenuId { get; set; }
        public int Rank { get; set; }
        public string Lang { get; set; }
        public string Title { get; set; }
        public string Controller { get; set; }
        public string Actions { get; set; }
        public string Seo { get; set; }
        public bool IsDeleted { get; set; }
        public IList<LanguageDto> Languages { get; set; }
        public IList<MenuDto> Menus { get; set; }
    }
}
