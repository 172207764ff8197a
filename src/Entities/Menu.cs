/*
 * A ranked, per-language menu entry naming a controller, actions and a Seo string, with IsSubMenu
 * and IsProductMenu flags.
 */
using ECommerce.Core.Entities;

namespace ECommerce.Entity.Entities
{
    public class Menu:EntityBase
    {
        public Menu()
        {

        }

        /// <summary>
        /// Both flags are optional and default to false, so new Menu(1, "en", title, controller,
        /// actions, seo) yields IsSubMenu false and IsProductMenu false.
        /// </summary>
        public Menu( int rank, string lang, string title, string controller, string actions, string seo, bool isSubMenu = false, bool isProductMenu = false)
        {
            Rank = rank;
            Lang = lang;
            Title = title;
            Controller = controller;
            Actions = actions;
            Seo = seo;
            IsSubMenu = isSubMenu;
            IsProductMenu = isProductMenu;
        }

        public int Rank { get; set; }
        public string Lang { get; set; }
        public string Title { get; set; }
        public string Controller { get; set; }
        public string Actions { get; set; }
        public string Seo { get; set; }
        public bool IsSubMenu { get; set; }
        public bool IsProductMenu { get; set; }
    }
}
