/*
 * Lists the software-configuration page as a single menu reference, with no parameter rows and no
 * HelpArea entry, unlike the other pages. The referenced name carries a different number pair from
 * this class's name.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_SWConfiguration_561452869_138777579_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Member

        public MenuListItem[] GetList()
        {
            return new MenuListItem[] { new MenuMenuListItem("Online_SWConfiguration_403738806_561452869_1") };
        }

        #endregion
    }
}
