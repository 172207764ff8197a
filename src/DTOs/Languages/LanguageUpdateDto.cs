/*
 * Form model for editing a language. It has every LanguageDto field, including Id and IsDeleted,
 * plus an uploaded Photo alongside IconUrl.
 */
using Microsoft.AspNetCore.Http;
using System;

namespace ECommerce.Entity.DTOs.Languages
{
    public class LanguageUpdateDto
    {
        public Guid Id { get; set; }
        public bool Firstly { get; set; }
        public string Title { get; set; }
        public string LangCode { get; set; }
        public string GlobalLangCode { get; set; }
        public string IconUrl { get; set; }
        public bool IsDeleted { get; set; }
        public IFormFile Photo { get; set; }
    }
}
