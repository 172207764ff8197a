/*
 * Form model for creating a banner: rank, language code, warning title, title, description and
 * link, an image as ImgUrl or uploaded Photo, and a LanguageDto list.
 */
using ECommerce.Entity.DTOs.Languages;
using Microsoft.AspNetCore.Http;
using System.Collections.Generic;

namespace ECommerce.Entity.DTOs.Banner
{
    public class BannerAddDto
    {
        public int Rank { get; set; }
        public string Lang { get; set; }
        public string WarningTitle { get; set; }
        public string Title { get; set; }
        public string Description { get; set; }
        public string Link { get; set; }
        public string ImgUrl { get; set; }
        public IFormFile Photo { get; set; }
        public IList<LanguageDto> Languages { get; set; }
    }
}
