/*
 * A sub-menu entry under a Menu, with its own rank, language, title, controller, actions and Seo
 * string.
 */
using ECommerce.Core.Entities;
using System;

namespace ECommerce.Entity.Entities
{
    public class MenuSub:EntityBase
    {
        public MenuSub()
        {

        }

        public MenuSub(Guid menuId, int rank, string lang, string title, string controller, string actions, string seo)
        {
            MenuId = menuId;
            Rank = rank;
            Lang = lang;
            Title = title;
            Controller = controller;
            Actions = actions;
            Seo = seo;
        }

        /// <summary>
        /// MenuId together with the Menu navigation follows the naming EF Core uses to infer a
        /// foreign key to Menu.
        /// </summary>
        public Guid MenuId { get; set; }
        public Menu Menu { get; set; }
        public int Rank { get; set; }
        public string Lang { get; set; }
        public string Title { get; set; }
        public string Controller { get; set; }
        public string Actions { get; set; }
        public string Seo { get; set; }
    }
}
