/*
 * Lists three output pages as submenu references, numbered 1 to 3 in array order. Each name
 * carries 1757216222 from this class's name.
 */
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_OutputValues_1757216222_1519663502_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider

        /// <summary>
        /// Each call builds a new three-element array. Adding a fourth output page means adding
        /// another MenuMenuListItem line in the position it should take.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new MenuMenuListItem("Online_Output1Page_982650923_1757216222_1"),
                new MenuMenuListItem("Online_Output2Page_1940971115_1757216222_1"),
                new MenuMenuListItem("Online_Output3Page_751807660_1757216222_1")
            };
        }

        #endregion IEDDMenuItemsListProvider
    }
}
