/*
 * A site language with a display title, a local and a global language code, an icon path and a
 * Firstly flag.
 */
using ECommerce.Core.Entities;

namespace ECommerce.Entity.Entities
{
    public class Language:EntityBase
    {
        public Language()
        {

        }

        public Language( bool firstly, string title, string langCode, string iconUrl, string globalLangCode)
        {
            
            Firstly = firstly;
            Title = title;
            LangCode = langCode;
            IconUrl = iconUrl;
            GlobalLangCode = globalLangCode;
        }

        /// <summary>
        /// A plain bool with no initializer, so a Language made by the empty constructor starts
        /// with Firstly false.
        /// </summary>
        public bool Firstly { get; set; }
        public string Title { get; set; }
        public string LangCode { get; set; }
        public string GlobalLangCode { get; set; }
        public string IconUrl { get; set; }
    }
}
