/*
 * Form model for editing a banner. On top of the add model's fields, including the uploaded Photo
 * and the LanguageDto list, it carries the banner's Guid Id and an IsDeleted flag.
 */
using ECommerce.Entity.DTOs.Languages;
using Microsoft.AspNetCore.Http;
using System;
using System.Collections.Generic;

namespace ECommerce.Entity.DTOs.Banner
{
    public class BannerUpdateDto
    {
        public Guid Id { get; set; }
        public int Rank { get; set; }
        public string Lang { get; set; }
        public string WarningTitle { get; set; }
        public string Title { get; set; }
        public string Description { get; set; }
        public string Link { get; set; }
        public string ImgUrl { get; set; }
        public bool IsDeleted { get; set; }
        public IFormFile Photo { get; set; }
        public IList<LanguageDto> Languages { get; set; }
    }
}
