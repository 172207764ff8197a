/*
 * Fields for a new video banner from a form: rank, language, text, a YouTube code, an image path
 * and an optional uploaded Photo, plus the language list sent along with the form.
 */
using ECommerce.Entity.DTOs.Languages;
using Microsoft.AspNetCore.Http;
using System.Collections.Generic;

namespace ECommerce.Entity.DTOs.VideoBanner
{
    public class VideoBannerAddDto
    {
        public int Rank { get; set; }
        public string Lang { get; set; }
        public string Title{ get; set; }
        public string WarningTitle{ get; set; }
        public string Description{ get; set; }
        public string YoutubeCode{ get; set; }
        public string ImgUrl{ get; set; }
        public bool IsDeleted { get; set; }
        public IFormFile Photo { get; set; }

        public IList<LanguageDto> Languages { get; set; }
    }
}
