/*
 * Form model for adding a menu entry: rank, language, title, Controller and Actions strings, SEO
 * text, IsSubMenu and IsProductMenu flags, and a LanguageDto list.
 */
using ECommerce.Entity.DTOs.Languages;
using System.Collections.Generic;

namespace ECommerce.Entity.DTOs.Menus
{
    public class MenuAddDto
    {
        public int Rank { get; set; }
        public string Lang { get; set; }
        public string Title { get; set; }
        public string Controller { get; set; }
        public string Actions { get; set; }
        public string Seo { get; set; }
        public bool IsSubMenu { get; set; }
        public bool IsProductMenu { get; set; }
        public IList<LanguageDto> Languages { get; set; }
    }
}
