/*
 * Same shape as VideoBannerAddDto plus the Id of the banner being edited; ImgUrl and Photo can
 * both be set, and which one is used is left to the code that consumes this DTO.
 */
using ECommerce.Entity.DTOs.Languages;
using Microsoft.AspNetCore.Http;
using System;
using System.Collections.Generic;

namespace ECommerce.Entity.DTOs.VideoBanner
{
    public class VideoBannerUpdateDto
    {
        public Guid Id { get; set; }
        public int Rank { get; set; }
        public string Lang { get; set; }
        public string Title { get; set; }
        public string WarningTitle { get; set; }
        public string Description { get; set; }
        public string YoutubeCode { get; set; }
        public string ImgUrl { get; set; }
        public bool IsDeleted { get; set; }
        public IFormFile Photo { get; set; }

        public IList<LanguageDto> Languages { get; set; }
    }
}
