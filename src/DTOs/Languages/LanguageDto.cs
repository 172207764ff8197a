/*
 * Read model for a language: the add model's fields without the uploaded Photo, plus a Guid Id and
 * an IsDeleted flag.
 */
using ECommerce.Core.Entities;
using ECommerce.Entity.Entities;
using System;

namespace ECommerce.Entity.DTOs.Languages
{
    public class LanguageDto
    {
        public Guid Id { get; set; }
        public bool Firstly { get; set; }
        public string Title { get; set; }
        public string LangCode { get; set; }
        public string GlobalLangCode { get; set; }
        public string IconUrl { get; set; }
        public bool IsDeleted { get; set; }
    }
}
