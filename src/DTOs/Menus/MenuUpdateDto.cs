/*
 * Form model for editing a menu entry. It has every MenuDto field, Id and IsDeleted included, plus
 * the LanguageDto list that MenuDto lacks.
 */
using ECommerce.Entity.DTOs.Languages;
using System;
using System.Collections.Generic;

namespace ECommerce.Entity.DTOs.Menus
{
    public class MenuUpdateDto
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
        public IList<LanguageDto> Languages { get; set; }
    }
}
