/*
 * Form model for adding a sub menu entry: the MenuId Guid that links it to a menu, and the same
 * rank, language, title, routing, SEO and flag fields as a menu, plus LanguageDto and MenuDto
 * lists.
 */
using ECommerce.Entity.DTOs.Languages;
using ECommerce.Entity.DTOs.Menus;
using System;
using System.Collections.Generic;

namespace ECommerce.Entity.DTOs.MenusSub
{
    public class MenuSubAddDto
    {
        public Guid MenuId { get; set; }
        public int Rank { get; set; }
        public string Lang { get; set; }
        public string Title { get; set; }
        public string Controller { get; set; }
        public string Actions { get; set; }
        public string Seo { get; set; }
        public bool IsSubMenu { get; set; }
        public bool IsProductMenu { get; set; }
        public bool IsDeleted { get; set; }
        public IList<LanguageDto> Languages { get; set; }
        public IList<MenuDto> Menus { get; set; }
    }
}
