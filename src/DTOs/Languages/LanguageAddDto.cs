/*
 * Form model for adding a language: title, two code strings, a Firstly flag, and an icon as
 * IconUrl or uploaded Photo.
 */
using Microsoft.AspNetCore.Http;

namespace ECommerce.Entity.DTOs.Languages
{
    public class LanguageAddDto
    {
        public bool Firstly { get; set; }
        public string Title { get; set; }
        public string LangCode { get; set; }
        public string GlobalLangCode { get; set; }
        public string IconUrl { get; set; }
        public IFormFile Photo { get; set; }
    }
}
