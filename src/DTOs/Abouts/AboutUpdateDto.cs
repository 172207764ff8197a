/*
 * Form model for editing an about entry. It repeats the add model's fields and adds the Guid Id of
 * the record and an IsDeleted flag, with LanguageDto and AboutCategoryDto lists carried alongside.
 */
using ECommerce.Entity.DTOs.AboutCategories;
using ECommerce.Entity.DTOs.Languages;
using Microsoft.AspNetCore.Http;
using System;
using System.Collections.Generic;

namespace ECommerce.Entity.DTOs.Abouts
{
    public class AboutUpdateDto
    {
        public Guid Id { get; set; }
        public Guid AboutCategoryId { get; set; }
        public int Rank { get; set; }
        public string Lang { get; set; }
        public string Title { get; set; }
        public string Description { get; set; }
        public string Seo { get; set; }
        public bool IsDeleted { get; set; }
        public string ImgUrl { get; set; }
        public IFormFile Photo { get; set; }
        public IList<LanguageDto> Languages { get; set; }
        public IList<AboutCategoryDto> AboutCategories { get; set; }
    }
}
