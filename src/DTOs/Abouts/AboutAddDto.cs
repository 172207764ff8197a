/*
 * Form model for creating an about entry: the chosen AboutCategoryId and Lang, rank, text and SEO
 * fields, an image as an ImgUrl string or an uploaded Photo, plus AboutCategoryDto and LanguageDto
 * lists.
 */
using ECommerce.Entity.DTOs.AboutCategories;
using ECommerce.Entity.DTOs.Languages;
using Microsoft.AspNetCore.Http;
using System;
using System.Collections.Generic;

namespace ECommerce.Entity.DTOs.Abouts
{
    public class AboutAddDto
    {
        public Guid AboutCategoryId { get; set; }
        public int Rank { get; set; }
        public string Lang { get; set; }
        public string Title { get; set; }
        public string Description { get; set; }
        public string Seo { get; set; }
        public string ImgUrl { get; set; }
        public IFormFile Photo { get; set; }
        public IList<AboutCategoryDto> AboutCategories { get; set; }
        public IList<LanguageDto> Languages { get; set; }
    }
}
